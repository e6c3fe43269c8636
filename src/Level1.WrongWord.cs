/*
 * Takes letters back out of the word slots of a level and returns them to the per-letter stock
 * shown beside the letter buttons. A single private method scans the Text array anixtoText, one
 * letter at a time from A to Z. For each letter it always checks slots 0 and 1, and checks slots 2
 * through 8 only while arithmosGramatonLexis is greater than the slot index. A slot is taken back
 * only when its text is exactly that capital letter and its color compares unequal to Color.white.
 * The slot is then emptied, that letter's counter field rises by one, the counter's Text label
 * shows the new value, and the letter's Button is made interactable.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
	/// <summary>
	/// The letters are walked in order A to Z, and for each letter the active slots are checked. An
	/// emptied slot holds string.Empty and can no longer match any later letter, so each slot is
	/// cleared and counted at most once per call, and one call adds at most nine to all counters
	/// together. Example: arithmosGramatonLexis is 4, the slots hold C, A, T, S, and only slot 1 is
	/// white. The C, S and T passes empty slots 0, 3 and 2 and raise cArithmos, sArithmos and
	/// tArithmos by one each. Slot 1 keeps its A, and slots 4 to 8 are never read.
	/// </summary>
	private void LathosLexiEpistrofiGramaton()
	{
		// Slot 0 is read with no check on arithmosGramatonLexis, so anixtoText must hold at least
		// two elements (slot 1 is read the same way) or the indexer throws
		// IndexOutOfRangeException. The match uses C# string equality, which is ordinal and case
		// sensitive. A lower-case "a", or "A" with a trailing space, is not taken back.
		if (anixtoText [0].text == "A" && anixtoText [0].color != Color.white)
		{
			// The slot is emptied in the same step that counts it. This stops any later letter
			// block in this call from counting it again, and a second call right after this one
			// finds "" and adds nothing.
			anixtoText [0].text = string.Empty;
			// Each matching slot raises the count by exactly one. A word holding two non-white A
			// slots within range therefore raises aArithmos by two in one call, for example from 0
			// to 2.
			aArithmos = aArithmos + 1;
			// The label is rewritten after every single increment, so it ends up showing the final
			// total as int.ToString formats it, for example 3 as "3". The label's old text is
			// never read.
			AArithmosText.text = aArithmos.ToString ();
			// This test can only switch the button on. Nothing in this method sets interactable to
			// false, so a button that is already enabled stays enabled.
			if (aArithmos > 0) {
				AButton.interactable = true;
			}
		}
		// Slot 1, like slot 0, is checked whatever arithmosGramatonLexis holds. Even a value of 0
		// or 1 still scans two slots for every letter.
		if (anixtoText [1].text == "A" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			aArithmos = aArithmos + 1;
			AArithmosText.text = aArithmos.ToString ();
			if (aArithmos > 0) {
				AButton.interactable = true;
			}
		}
		// Slots from index 2 upward sit inside nested gates, one per index. Slot k is reached only
		// when arithmosGramatonLexis is greater than k, so the value works as the number of active
		// slots. With a value of 3, slots 0, 1 and 2 are scanned and the gate for slot 3 fails.
		if (arithmosGramatonLexis > 2) {
			// Past the gate, slot 2 faces the same two-part test as slots 0 and 1: the text must
			// be exactly "A" and the color must not be white.
			if (anixtoText [2].text == "A" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				aArithmos = aArithmos + 1;
				AArithmosText.text = aArithmos.ToString ();
				if (aArithmos > 0) {
					AButton.interactable = true;
				}
			}
			// Each deeper gate checks the count against the next index. Because the gates nest,
			// one failed gate skips every higher slot for this letter at once; a count of 3 never
			// reaches the tests for slots 4 to 8.
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "A" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					aArithmos = aArithmos + 1;
					AArithmosText.text = aArithmos.ToString ();
					if (aArithmos > 0) {
						AButton.interactable = true;
					}
				}
				// With arithmosGramatonLexis at 5, this gate passes and slot 4 is the last slot
				// scanned for A, because the next gate needs a value of at least 6.
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "A" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						aArithmos = aArithmos + 1;
						AArithmosText.text = aArithmos.ToString ();
						if (aArithmos > 0) {
							AButton.interactable = true;
						}
					}
					// Slot 5 and above matter only for words with six or more active slots. A
					// value of 6 scans indexes 0 through 5.
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "A" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							aArithmos = aArithmos + 1;
							AArithmosText.text = aArithmos.ToString ();
							if (aArithmos > 0) {
								AButton.interactable = true;
							}
						}
						// Index 6 is read only when the count is 7 or more, so the array needs at
						// least seven elements in that case.
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "A" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								aArithmos = aArithmos + 1;
								AArithmosText.text = aArithmos.ToString ();
								if (aArithmos > 0) {
									AButton.interactable = true;
								}
							}
							// Slot 7 is the last slot with its own nested gate. With a count of
							// exactly 8, this is the highest slot that gets tested.
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "A" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									aArithmos = aArithmos + 1;
									AArithmosText.text = aArithmos.ToString ();
									if (aArithmos > 0) {
										AButton.interactable = true;
									}
								}
								// For the final slot, the count check and the letter test share
								// one condition. && evaluates left to right and stops at the first
								// false, so when arithmosGramatonLexis is 8 or less, anixtoText[8]
								// is never indexed. No slot above 8 is ever examined, so a count
								// of 12 scans exactly nine slots, the same as 9.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "A" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									aArithmos = aArithmos + 1;
									AArithmosText.text = aArithmos.ToString ();
									if (aArithmos > 0) {
										AButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// The B pass starts only after the A pass has finished every slot. A slot emptied there
		// already holds "" and is skipped here. This pass changes only bArithmos, BArithmosText,
		// BButton and the B slots it empties.
		if (anixtoText [0].text == "B" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			// bArithmos is raised separately for each slot; one call never folds several B slots
			// into a single step.
			bArithmos = bArithmos + 1;
			BArithmosText.text = bArithmos.ToString ();
			if (bArithmos > 0) {
				BButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "B" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			bArithmos = bArithmos + 1;
			BArithmosText.text = bArithmos.ToString ();
			if (bArithmos > 0) {
				BButton.interactable = true;
			}
		}
		// The gating is the same as for A. With a count of 2, this whole nested group is skipped
		// and only slots 0 and 1 are tested for B.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "B" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				bArithmos = bArithmos + 1;
				BArithmosText.text = bArithmos.ToString ();
				if (bArithmos > 0) {
					BButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "B" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					bArithmos = bArithmos + 1;
					BArithmosText.text = bArithmos.ToString ();
					if (bArithmos > 0) {
						BButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "B" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						bArithmos = bArithmos + 1;
						BArithmosText.text = bArithmos.ToString ();
						if (bArithmos > 0) {
							BButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "B" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							bArithmos = bArithmos + 1;
							BArithmosText.text = bArithmos.ToString ();
							if (bArithmos > 0) {
								BButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "B" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								bArithmos = bArithmos + 1;
								BArithmosText.text = bArithmos.ToString ();
								if (bArithmos > 0) {
									BButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "B" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									bArithmos = bArithmos + 1;
									BArithmosText.text = bArithmos.ToString ();
									if (bArithmos > 0) {
										BButton.interactable = true;
									}
								}
								// A count of 9 or more is needed before slot 8 is read for B.
								// Example: a non-white "B" at index 8 with a count of 9 adds one
								// to bArithmos and leaves slot 8 empty.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "B" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									bArithmos = bArithmos + 1;
									BArithmosText.text = bArithmos.ToString ();
									if (bArithmos > 0) {
										BButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// In the C pass, each non-white "C" slot adds one to cArithmos. Example: a word with C at
		// indexes 0 and 3, a count of 4 and neither slot white, leaves this pass with cArithmos
		// two higher, both slots empty and CButton interactable.
		if (anixtoText [0].text == "C" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			cArithmos = cArithmos + 1;
			CArithmosText.text = cArithmos.ToString ();
			if (cArithmos > 0) {
				CButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "C" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			cArithmos = cArithmos + 1;
			CArithmosText.text = cArithmos.ToString ();
			if (cArithmos > 0) {
				CButton.interactable = true;
			}
		}
		// If the count is 2, the C at index 3 in that example is never seen, because this gate
		// fails, so cArithmos rises by only one.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "C" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				cArithmos = cArithmos + 1;
				CArithmosText.text = cArithmos.ToString ();
				if (cArithmos > 0) {
					CButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "C" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					cArithmos = cArithmos + 1;
					CArithmosText.text = cArithmos.ToString ();
					if (cArithmos > 0) {
						CButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "C" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						cArithmos = cArithmos + 1;
						CArithmosText.text = cArithmos.ToString ();
						if (cArithmos > 0) {
							CButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "C" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							cArithmos = cArithmos + 1;
							CArithmosText.text = cArithmos.ToString ();
							if (cArithmos > 0) {
								CButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "C" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								cArithmos = cArithmos + 1;
								CArithmosText.text = cArithmos.ToString ();
								if (cArithmos > 0) {
									CButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "C" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									cArithmos = cArithmos + 1;
									CArithmosText.text = cArithmos.ToString ();
									if (cArithmos > 0) {
										CButton.interactable = true;
									}
								}
								// Slot 8 joins the C scan only for counts of 9 and above; the
								// combined condition keeps it from being indexed otherwise.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "C" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									cArithmos = cArithmos + 1;
									CArithmosText.text = cArithmos.ToString ();
									if (cArithmos > 0) {
										CButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// White marks a slot this method never empties. A white "D" keeps its text and leaves
		// dArithmos unchanged, whatever the count and whatever index it sits at.
		if (anixtoText [0].text == "D" && anixtoText [0].color != Color.white)
		{
			// Clearing happens before the counter changes, but nothing reads the slot in between,
			// so the order of these three steps does not affect the result.
			anixtoText [0].text = string.Empty;
			dArithmos = dArithmos + 1;
			DArithmosText.text = dArithmos.ToString ();
			if (dArithmos > 0) {
				DButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "D" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			dArithmos = dArithmos + 1;
			DArithmosText.text = dArithmos.ToString ();
			if (dArithmos > 0) {
				DButton.interactable = true;
			}
		}
		// For D, a count of 4 passes this gate and the gate for slot 3 but fails at slot 4.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "D" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				dArithmos = dArithmos + 1;
				DArithmosText.text = dArithmos.ToString ();
				if (dArithmos > 0) {
					DButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "D" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					dArithmos = dArithmos + 1;
					DArithmosText.text = dArithmos.ToString ();
					if (dArithmos > 0) {
						DButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "D" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						dArithmos = dArithmos + 1;
						DArithmosText.text = dArithmos.ToString ();
						if (dArithmos > 0) {
							DButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "D" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							dArithmos = dArithmos + 1;
							DArithmosText.text = dArithmos.ToString ();
							if (dArithmos > 0) {
								DButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "D" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								dArithmos = dArithmos + 1;
								DArithmosText.text = dArithmos.ToString ();
								if (dArithmos > 0) {
									DButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "D" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									dArithmos = dArithmos + 1;
									DArithmosText.text = dArithmos.ToString ();
									if (dArithmos > 0) {
										DButton.interactable = true;
									}
								}
								// With a count of 9, this combined test is the ninth and last slot
								// check of the D pass.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "D" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									dArithmos = dArithmos + 1;
									DArithmosText.text = dArithmos.ToString ();
									if (dArithmos > 0) {
										DButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Repeated letters are summed. Three non-white E slots in the active range raise eArithmos
		// by three, and the label, rewritten after each step, shows the final total.
		if (anixtoText [0].text == "E" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			// Starting from an eArithmos of 1, two matched slots leave it at 3 and the label at
			// "3".
			eArithmos = eArithmos + 1;
			EArithmosText.text = eArithmos.ToString ();
			if (eArithmos > 0) {
				EButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "E" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			eArithmos = eArithmos + 1;
			EArithmosText.text = eArithmos.ToString ();
			if (eArithmos > 0) {
				EButton.interactable = true;
			}
		}
		// From here the E checks reach higher slots only while the count allows. A count of 6
		// stops after index 5.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "E" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				eArithmos = eArithmos + 1;
				EArithmosText.text = eArithmos.ToString ();
				if (eArithmos > 0) {
					EButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "E" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					eArithmos = eArithmos + 1;
					EArithmosText.text = eArithmos.ToString ();
					if (eArithmos > 0) {
						EButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "E" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						eArithmos = eArithmos + 1;
						EArithmosText.text = eArithmos.ToString ();
						if (eArithmos > 0) {
							EButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "E" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							eArithmos = eArithmos + 1;
							EArithmosText.text = eArithmos.ToString ();
							if (eArithmos > 0) {
								EButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "E" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								eArithmos = eArithmos + 1;
								EArithmosText.text = eArithmos.ToString ();
								if (eArithmos > 0) {
									EButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "E" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									eArithmos = eArithmos + 1;
									EArithmosText.text = eArithmos.ToString ();
									if (eArithmos > 0) {
										EButton.interactable = true;
									}
								}
								// An E in slot 8 is counted only when arithmosGramatonLexis is at
								// least 9 and the slot is not white.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "E" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									eArithmos = eArithmos + 1;
									EArithmosText.text = eArithmos.ToString ();
									if (eArithmos > 0) {
										EButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// F slots beyond the active range are ignored even when they hold "F". With a count of 3,
		// a non-white F at index 5 stays in place and fArithmos is not touched.
		if (anixtoText [0].text == "F" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			fArithmos = fArithmos + 1;
			FArithmosText.text = fArithmos.ToString ();
			if (fArithmos > 0) {
				FButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "F" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			fArithmos = fArithmos + 1;
			FArithmosText.text = fArithmos.ToString ();
			if (fArithmos > 0) {
				FButton.interactable = true;
			}
		}
		// This gate is where a count of 2 cuts the F scan down to slots 0 and 1.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "F" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				fArithmos = fArithmos + 1;
				FArithmosText.text = fArithmos.ToString ();
				if (fArithmos > 0) {
					FButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "F" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					fArithmos = fArithmos + 1;
					FArithmosText.text = fArithmos.ToString ();
					if (fArithmos > 0) {
						FButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "F" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						fArithmos = fArithmos + 1;
						FArithmosText.text = fArithmos.ToString ();
						if (fArithmos > 0) {
							FButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "F" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							fArithmos = fArithmos + 1;
							FArithmosText.text = fArithmos.ToString ();
							if (fArithmos > 0) {
								FButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "F" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								fArithmos = fArithmos + 1;
								FArithmosText.text = fArithmos.ToString ();
								if (fArithmos > 0) {
									FButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "F" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									fArithmos = fArithmos + 1;
									FArithmosText.text = fArithmos.ToString ();
									if (fArithmos > 0) {
										FButton.interactable = true;
									}
								}
								// As in every pass, slot 8 is guarded and tested in one
								// expression, so a short array of eight elements is never indexed
								// at 8 as long as the count stays at 8 or less.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "F" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									fArithmos = fArithmos + 1;
									FArithmosText.text = fArithmos.ToString ();
									if (fArithmos > 0) {
										FButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Only the text and color of each slot are read. The only other state the G pass changes
		// is gArithmos, GArithmosText and GButton.
		if (anixtoText [0].text == "G" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			gArithmos = gArithmos + 1;
			GArithmosText.text = gArithmos.ToString ();
			if (gArithmos > 0) {
				GButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "G" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			gArithmos = gArithmos + 1;
			GArithmosText.text = gArithmos.ToString ();
			if (gArithmos > 0) {
				GButton.interactable = true;
			}
		}
		// For G, a count of 7 passes this gate and the ones for slots 3 to 6, then fails at slot
		// 7.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "G" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				gArithmos = gArithmos + 1;
				GArithmosText.text = gArithmos.ToString ();
				if (gArithmos > 0) {
					GButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "G" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					gArithmos = gArithmos + 1;
					GArithmosText.text = gArithmos.ToString ();
					if (gArithmos > 0) {
						GButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "G" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						gArithmos = gArithmos + 1;
						GArithmosText.text = gArithmos.ToString ();
						if (gArithmos > 0) {
							GButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "G" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							gArithmos = gArithmos + 1;
							GArithmosText.text = gArithmos.ToString ();
							if (gArithmos > 0) {
								GButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "G" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								gArithmos = gArithmos + 1;
								GArithmosText.text = gArithmos.ToString ();
								if (gArithmos > 0) {
									GButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "G" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									gArithmos = gArithmos + 1;
									GArithmosText.text = gArithmos.ToString ();
									if (gArithmos > 0) {
										GButton.interactable = true;
									}
								}
								// A non-white "G" at index 8 is reached only with a count of 9 or
								// more.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "G" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									gArithmos = gArithmos + 1;
									GArithmosText.text = gArithmos.ToString ();
									if (gArithmos > 0) {
										GButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Matching is against the one-character string "H". A slot holding two characters, such as
		// "HH", matches no letter in any pass and is never cleared.
		if (anixtoText [0].text == "H" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			hArithmos = hArithmos + 1;
			HArithmosText.text = hArithmos.ToString ();
			if (hArithmos > 0) {
				HButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "H" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			hArithmos = hArithmos + 1;
			HArithmosText.text = hArithmos.ToString ();
			if (hArithmos > 0) {
				HButton.interactable = true;
			}
		}
		// The nested H checks for slots 2 to 8 start here; each one is reached only when the count
		// exceeds its index.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "H" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				hArithmos = hArithmos + 1;
				HArithmosText.text = hArithmos.ToString ();
				if (hArithmos > 0) {
					HButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "H" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					hArithmos = hArithmos + 1;
					HArithmosText.text = hArithmos.ToString ();
					if (hArithmos > 0) {
						HButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "H" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						hArithmos = hArithmos + 1;
						HArithmosText.text = hArithmos.ToString ();
						if (hArithmos > 0) {
							HButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "H" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							hArithmos = hArithmos + 1;
							HArithmosText.text = hArithmos.ToString ();
							if (hArithmos > 0) {
								HButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "H" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								hArithmos = hArithmos + 1;
								HArithmosText.text = hArithmos.ToString ();
								if (hArithmos > 0) {
									HButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "H" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									hArithmos = hArithmos + 1;
									HArithmosText.text = hArithmos.ToString ();
									if (hArithmos > 0) {
										HButton.interactable = true;
									}
								}
								// Slot 8 for H is read only when the count allows it, so a count
								// of 9 makes the H pass read all nine slots.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "H" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									hArithmos = hArithmos + 1;
									HArithmosText.text = hArithmos.ToString ();
									if (hArithmos > 0) {
										HButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		if (anixtoText [0].text == "I" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			iArithmos = iArithmos + 1;
			IArithmosText.text = iArithmos.ToString ();
			if (iArithmos > 0) {
				IButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "I" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			iArithmos = iArithmos + 1;
			IArithmosText.text = iArithmos.ToString ();
			if (iArithmos > 0) {
				IButton.interactable = true;
			}
		}
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "I" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				iArithmos = iArithmos + 1;
				IArithmosText.text = iArithmos.ToString ();
				if (iArithmos > 0) {
					IButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "I" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					iArithmos = iArithmos + 1;
					IArithmosText.text = iArithmos.ToString ();
					if (iArithmos > 0) {
						IButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "I" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						iArithmos = iArithmos + 1;
						IArithmosText.text = iArithmos.ToString ();
						if (iArithmos > 0) {
							IButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "I" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							iArithmos = iArithmos + 1;
							IArithmosText.text = iArithmos.ToString ();
							if (iArithmos > 0) {
								IButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "I" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								iArithmos = iArithmos + 1;
								IArithmosText.text = iArithmos.ToString ();
								if (iArithmos > 0) {
									IButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "I" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									iArithmos = iArithmos + 1;
									IArithmosText.text = iArithmos.ToString ();
									if (iArithmos > 0) {
										IButton.interactable = true;
									}
								}
								// With a count of 9, a non-white "I" in the last slot is cleared
								// and iArithmos rises by one.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "I" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									iArithmos = iArithmos + 1;
									IArithmosText.text = iArithmos.ToString ();
									if (iArithmos > 0) {
										IButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// The earlier value of jArithmos does not matter. Each match adds one, and a count that
		// was 0 becomes 1, which passes the test below and enables JButton.
		if (anixtoText [0].text == "J" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			jArithmos = jArithmos + 1;
			JArithmosText.text = jArithmos.ToString ();
			if (jArithmos > 0) {
				JButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "J" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			jArithmos = jArithmos + 1;
			JArithmosText.text = jArithmos.ToString ();
			if (jArithmos > 0) {
				JButton.interactable = true;
			}
		}
		// The J slots from index 2 upward are checked under the same nested gates, so the active
		// range is the same for every letter in one call.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "J" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				jArithmos = jArithmos + 1;
				JArithmosText.text = jArithmos.ToString ();
				if (jArithmos > 0) {
					JButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "J" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					jArithmos = jArithmos + 1;
					JArithmosText.text = jArithmos.ToString ();
					if (jArithmos > 0) {
						JButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "J" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						jArithmos = jArithmos + 1;
						JArithmosText.text = jArithmos.ToString ();
						if (jArithmos > 0) {
							JButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "J" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							jArithmos = jArithmos + 1;
							JArithmosText.text = jArithmos.ToString ();
							if (jArithmos > 0) {
								JButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "J" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								jArithmos = jArithmos + 1;
								JArithmosText.text = jArithmos.ToString ();
								if (jArithmos > 0) {
									JButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "J" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									jArithmos = jArithmos + 1;
									JArithmosText.text = jArithmos.ToString ();
									if (jArithmos > 0) {
										JButton.interactable = true;
									}
								}
								// Slot 8 is the last J check. A count of 8 leaves it unread, a
								// count of 9 includes it.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "J" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									jArithmos = jArithmos + 1;
									JArithmosText.text = jArithmos.ToString ();
									if (jArithmos > 0) {
										JButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// If no active slot holds a non-white "K", this pass changes nothing: kArithmos, its label
		// and KButton keep their state.
		if (anixtoText [0].text == "K" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			kArithmos = kArithmos + 1;
			KArithmosText.text = kArithmos.ToString ();
			if (kArithmos > 0) {
				KButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "K" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			kArithmos = kArithmos + 1;
			KArithmosText.text = kArithmos.ToString ();
			if (kArithmos > 0) {
				KButton.interactable = true;
			}
		}
		// The K scan of the higher slots begins here. A count of 2 skips all of it.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "K" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				kArithmos = kArithmos + 1;
				KArithmosText.text = kArithmos.ToString ();
				if (kArithmos > 0) {
					KButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "K" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					kArithmos = kArithmos + 1;
					KArithmosText.text = kArithmos.ToString ();
					if (kArithmos > 0) {
						KButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "K" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						kArithmos = kArithmos + 1;
						KArithmosText.text = kArithmos.ToString ();
						if (kArithmos > 0) {
							KButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "K" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							kArithmos = kArithmos + 1;
							KArithmosText.text = kArithmos.ToString ();
							if (kArithmos > 0) {
								KButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "K" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								kArithmos = kArithmos + 1;
								KArithmosText.text = kArithmos.ToString ();
								if (kArithmos > 0) {
									KButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "K" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									kArithmos = kArithmos + 1;
									KArithmosText.text = kArithmos.ToString ();
									if (kArithmos > 0) {
										KButton.interactable = true;
									}
								}
								// For K, as for every letter, slot 8 is never read unless the
								// count is above 8.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "K" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									kArithmos = kArithmos + 1;
									KArithmosText.text = kArithmos.ToString ();
									if (kArithmos > 0) {
										KButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// The slot index does not change the total. An L at index 6 counts the same as one at
		// index 0; only the gate for that index has to pass.
		if (anixtoText [0].text == "L" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			lArithmos = lArithmos + 1;
			LArithmosText.text = lArithmos.ToString ();
			if (lArithmos > 0) {
				LButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "L" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			lArithmos = lArithmos + 1;
			LArithmosText.text = lArithmos.ToString ();
			if (lArithmos > 0) {
				LButton.interactable = true;
			}
		}
		// An L at index 6 needs this gate and the gates for 3, 4, 5 and 6 to pass, so it needs a
		// count of at least 7.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "L" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				lArithmos = lArithmos + 1;
				LArithmosText.text = lArithmos.ToString ();
				if (lArithmos > 0) {
					LButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "L" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					lArithmos = lArithmos + 1;
					LArithmosText.text = lArithmos.ToString ();
					if (lArithmos > 0) {
						LButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "L" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						lArithmos = lArithmos + 1;
						LArithmosText.text = lArithmos.ToString ();
						if (lArithmos > 0) {
							LButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "L" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							lArithmos = lArithmos + 1;
							LArithmosText.text = lArithmos.ToString ();
							if (lArithmos > 0) {
								LButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "L" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								lArithmos = lArithmos + 1;
								LArithmosText.text = lArithmos.ToString ();
								if (lArithmos > 0) {
									LButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "L" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									lArithmos = lArithmos + 1;
									LArithmosText.text = lArithmos.ToString ();
									if (lArithmos > 0) {
										LButton.interactable = true;
									}
								}
								// A non-white "L" in the last slot adds one to lArithmos only with
								// a count of 9 or more.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "L" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									lArithmos = lArithmos + 1;
									LArithmosText.text = lArithmos.ToString ();
									if (lArithmos > 0) {
										LButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// The M pass reads and writes only mArithmos, MArithmosText and MButton, plus the slots it
		// empties.
		if (anixtoText [0].text == "M" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			mArithmos = mArithmos + 1;
			MArithmosText.text = mArithmos.ToString ();
			if (mArithmos > 0) {
				MButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "M" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			mArithmos = mArithmos + 1;
			MArithmosText.text = mArithmos.ToString ();
			if (mArithmos > 0) {
				MButton.interactable = true;
			}
		}
		// Higher M slots are gated by count exactly as for the earlier letters.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "M" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				mArithmos = mArithmos + 1;
				MArithmosText.text = mArithmos.ToString ();
				if (mArithmos > 0) {
					MButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "M" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					mArithmos = mArithmos + 1;
					MArithmosText.text = mArithmos.ToString ();
					if (mArithmos > 0) {
						MButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "M" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						mArithmos = mArithmos + 1;
						MArithmosText.text = mArithmos.ToString ();
						if (mArithmos > 0) {
							MButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "M" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							mArithmos = mArithmos + 1;
							MArithmosText.text = mArithmos.ToString ();
							if (mArithmos > 0) {
								MButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "M" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								mArithmos = mArithmos + 1;
								MArithmosText.text = mArithmos.ToString ();
								if (mArithmos > 0) {
									MButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "M" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									mArithmos = mArithmos + 1;
									MArithmosText.text = mArithmos.ToString ();
									if (mArithmos > 0) {
										MButton.interactable = true;
									}
								}
								// As elsewhere, the count test comes first in this condition, so
								// anixtoText[8] is only indexed when the count is above 8.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "M" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									mArithmos = mArithmos + 1;
									MArithmosText.text = mArithmos.ToString ();
									if (mArithmos > 0) {
										MButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Example for N: with a count of 6 and non-white N slots at indexes 1 and 5, the pass
		// empties both and nArithmos rises by two. An N at index 6 would be left in place.
		if (anixtoText [0].text == "N" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			nArithmos = nArithmos + 1;
			NArithmosText.text = nArithmos.ToString ();
			if (nArithmos > 0) {
				NButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "N" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			nArithmos = nArithmos + 1;
			NArithmosText.text = nArithmos.ToString ();
			if (nArithmos > 0) {
				NButton.interactable = true;
			}
		}
		// This gate opens the N checks for indexes 2 and up; with a count of 6 they run through
		// index 5.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "N" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				nArithmos = nArithmos + 1;
				NArithmosText.text = nArithmos.ToString ();
				if (nArithmos > 0) {
					NButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "N" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					nArithmos = nArithmos + 1;
					NArithmosText.text = nArithmos.ToString ();
					if (nArithmos > 0) {
						NButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "N" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						nArithmos = nArithmos + 1;
						NArithmosText.text = nArithmos.ToString ();
						if (nArithmos > 0) {
							NButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "N" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							nArithmos = nArithmos + 1;
							NArithmosText.text = nArithmos.ToString ();
							if (nArithmos > 0) {
								NButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "N" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								nArithmos = nArithmos + 1;
								NArithmosText.text = nArithmos.ToString ();
								if (nArithmos > 0) {
									NButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "N" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									nArithmos = nArithmos + 1;
									NArithmosText.text = nArithmos.ToString ();
									if (nArithmos > 0) {
										NButton.interactable = true;
									}
								}
								// Slot 8 is tested for N only if the count exceeds 8.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "N" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									nArithmos = nArithmos + 1;
									NArithmosText.text = nArithmos.ToString ();
									if (nArithmos > 0) {
										NButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// O is compared as a string, so a slot showing the digit 0 is not taken back by this pass
		// or by any other.
		if (anixtoText [0].text == "O" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			oArithmos = oArithmos + 1;
			OArithmosText.text = oArithmos.ToString ();
			if (oArithmos > 0) {
				OButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "O" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			oArithmos = oArithmos + 1;
			OArithmosText.text = oArithmos.ToString ();
			if (oArithmos > 0) {
				OButton.interactable = true;
			}
		}
		// The O checks for slots 2 to 8 follow; each is reached only while the count exceeds its
		// index.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "O" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				oArithmos = oArithmos + 1;
				OArithmosText.text = oArithmos.ToString ();
				if (oArithmos > 0) {
					OButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "O" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					oArithmos = oArithmos + 1;
					OArithmosText.text = oArithmos.ToString ();
					if (oArithmos > 0) {
						OButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "O" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						oArithmos = oArithmos + 1;
						OArithmosText.text = oArithmos.ToString ();
						if (oArithmos > 0) {
							OButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "O" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							oArithmos = oArithmos + 1;
							OArithmosText.text = oArithmos.ToString ();
							if (oArithmos > 0) {
								OButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "O" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								oArithmos = oArithmos + 1;
								OArithmosText.text = oArithmos.ToString ();
								if (oArithmos > 0) {
									OButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "O" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									oArithmos = oArithmos + 1;
									OArithmosText.text = oArithmos.ToString ();
									if (oArithmos > 0) {
										OButton.interactable = true;
									}
								}
								// The last O test reads slot 8 only when the count exceeds 8.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "O" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									oArithmos = oArithmos + 1;
									OArithmosText.text = oArithmos.ToString ();
									if (oArithmos > 0) {
										OButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Both halves of the test must hold. The text check runs first, and because &&
		// short-circuits, the color is read only for slots whose text is "P".
		if (anixtoText [0].text == "P" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			pArithmos = pArithmos + 1;
			PArithmosText.text = pArithmos.ToString ();
			if (pArithmos > 0) {
				PButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "P" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			pArithmos = pArithmos + 1;
			PArithmosText.text = pArithmos.ToString ();
			if (pArithmos > 0) {
				PButton.interactable = true;
			}
		}
		// For P, a count of 3 lets only slot 2 through this gate; slot 3 and above are skipped.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "P" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				pArithmos = pArithmos + 1;
				PArithmosText.text = pArithmos.ToString ();
				if (pArithmos > 0) {
					PButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "P" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					pArithmos = pArithmos + 1;
					PArithmosText.text = pArithmos.ToString ();
					if (pArithmos > 0) {
						PButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "P" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						pArithmos = pArithmos + 1;
						PArithmosText.text = pArithmos.ToString ();
						if (pArithmos > 0) {
							PButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "P" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							pArithmos = pArithmos + 1;
							PArithmosText.text = pArithmos.ToString ();
							if (pArithmos > 0) {
								PButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "P" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								pArithmos = pArithmos + 1;
								PArithmosText.text = pArithmos.ToString ();
								if (pArithmos > 0) {
									PButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "P" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									pArithmos = pArithmos + 1;
									PArithmosText.text = pArithmos.ToString ();
									if (pArithmos > 0) {
										PButton.interactable = true;
									}
								}
								// The final P check reaches slot 8 only when the count exceeds 8.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "P" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									pArithmos = pArithmos + 1;
									PArithmosText.text = pArithmos.ToString ();
									if (pArithmos > 0) {
										PButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Any color that compares unequal to Color.white counts. A grey, tinted or otherwise
		// coloured Q slot is cleared just like any other non-white slot.
		if (anixtoText [0].text == "Q" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			qArithmos = qArithmos + 1;
			QArithmosText.text = qArithmos.ToString ();
			if (qArithmos > 0) {
				QButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "Q" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			qArithmos = qArithmos + 1;
			QArithmosText.text = qArithmos.ToString ();
			if (qArithmos > 0) {
				QButton.interactable = true;
			}
		}
		// The higher Q slots are scanned only as far as the count reaches.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "Q" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				qArithmos = qArithmos + 1;
				QArithmosText.text = qArithmos.ToString ();
				if (qArithmos > 0) {
					QButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "Q" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					qArithmos = qArithmos + 1;
					QArithmosText.text = qArithmos.ToString ();
					if (qArithmos > 0) {
						QButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "Q" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						qArithmos = qArithmos + 1;
						QArithmosText.text = qArithmos.ToString ();
						if (qArithmos > 0) {
							QButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "Q" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							qArithmos = qArithmos + 1;
							QArithmosText.text = qArithmos.ToString ();
							if (qArithmos > 0) {
								QButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "Q" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								qArithmos = qArithmos + 1;
								QArithmosText.text = qArithmos.ToString ();
								if (qArithmos > 0) {
									QButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "Q" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									qArithmos = qArithmos + 1;
									QArithmosText.text = qArithmos.ToString ();
									if (qArithmos > 0) {
										QButton.interactable = true;
									}
								}
								// Slot 8 holds a Q that is counted only with a count of at least 9
								// and a non-white color.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "Q" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									qArithmos = qArithmos + 1;
									QArithmosText.text = qArithmos.ToString ();
									if (qArithmos > 0) {
										QButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// A slot already emptied earlier in this call, or in an earlier call, holds "" and fails
		// this test, so an R slot cannot be counted twice.
		if (anixtoText [0].text == "R" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			rArithmos = rArithmos + 1;
			RArithmosText.text = rArithmos.ToString ();
			if (rArithmos > 0) {
				RButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "R" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			rArithmos = rArithmos + 1;
			RArithmosText.text = rArithmos.ToString ();
			if (rArithmos > 0) {
				RButton.interactable = true;
			}
		}
		// The higher R slots are scanned under the same nested gates as every other letter.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "R" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				rArithmos = rArithmos + 1;
				RArithmosText.text = rArithmos.ToString ();
				if (rArithmos > 0) {
					RButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "R" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					rArithmos = rArithmos + 1;
					RArithmosText.text = rArithmos.ToString ();
					if (rArithmos > 0) {
						RButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "R" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						rArithmos = rArithmos + 1;
						RArithmosText.text = rArithmos.ToString ();
						if (rArithmos > 0) {
							RButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "R" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							rArithmos = rArithmos + 1;
							RArithmosText.text = rArithmos.ToString ();
							if (rArithmos > 0) {
								RButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "R" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								rArithmos = rArithmos + 1;
								RArithmosText.text = rArithmos.ToString ();
								if (rArithmos > 0) {
									RButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "R" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									rArithmos = rArithmos + 1;
									RArithmosText.text = rArithmos.ToString ();
									if (rArithmos > 0) {
										RButton.interactable = true;
									}
								}
								// The R check for slot 8 is bound to a count of 9 or more.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "R" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									rArithmos = rArithmos + 1;
									RArithmosText.text = rArithmos.ToString ();
									if (rArithmos > 0) {
										RButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// In the C, A, T, S example given for the method, the S pass empties slot 3 and raises
		// sArithmos by one. Slots 0 and 2 show why letter order matters: slot 0 is already empty
		// from the C pass, while slot 2 still holds its T until the T pass runs.
		if (anixtoText [0].text == "S" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			sArithmos = sArithmos + 1;
			SArithmosText.text = sArithmos.ToString ();
			if (sArithmos > 0) {
				SButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "S" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			sArithmos = sArithmos + 1;
			SArithmosText.text = sArithmos.ToString ();
			if (sArithmos > 0) {
				SButton.interactable = true;
			}
		}
		// The example's S sits at index 3, so it is reached through this gate and the one for slot
		// 3, which both pass with a count of 4.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "S" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				sArithmos = sArithmos + 1;
				SArithmosText.text = sArithmos.ToString ();
				if (sArithmos > 0) {
					SButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "S" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					sArithmos = sArithmos + 1;
					SArithmosText.text = sArithmos.ToString ();
					if (sArithmos > 0) {
						SButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "S" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						sArithmos = sArithmos + 1;
						SArithmosText.text = sArithmos.ToString ();
						if (sArithmos > 0) {
							SButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "S" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							sArithmos = sArithmos + 1;
							SArithmosText.text = sArithmos.ToString ();
							if (sArithmos > 0) {
								SButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "S" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								sArithmos = sArithmos + 1;
								SArithmosText.text = sArithmos.ToString ();
								if (sArithmos > 0) {
									SButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "S" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									sArithmos = sArithmos + 1;
									SArithmosText.text = sArithmos.ToString ();
									if (sArithmos > 0) {
										SButton.interactable = true;
									}
								}
								// In that example the S pass never gets this far, because the
								// count of 4 fails the gate for slot 4.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "S" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									sArithmos = sArithmos + 1;
									SArithmosText.text = sArithmos.ToString ();
									if (sArithmos > 0) {
										SButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// In the same example slot 2 is emptied here, after the S pass has already handled slot 3.
		// Slots are cleared in letter order, not index order, and the end result does not depend
		// on that order.
		if (anixtoText [0].text == "T" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			tArithmos = tArithmos + 1;
			TArithmosText.text = tArithmos.ToString ();
			if (tArithmos > 0) {
				TButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "T" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			tArithmos = tArithmos + 1;
			TArithmosText.text = tArithmos.ToString ();
			if (tArithmos > 0) {
				TButton.interactable = true;
			}
		}
		// The example's T at index 2 passes this gate, since a count of 4 is greater than 2.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "T" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				tArithmos = tArithmos + 1;
				TArithmosText.text = tArithmos.ToString ();
				if (tArithmos > 0) {
					TButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "T" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					tArithmos = tArithmos + 1;
					TArithmosText.text = tArithmos.ToString ();
					if (tArithmos > 0) {
						TButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "T" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						tArithmos = tArithmos + 1;
						TArithmosText.text = tArithmos.ToString ();
						if (tArithmos > 0) {
							TButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "T" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							tArithmos = tArithmos + 1;
							TArithmosText.text = tArithmos.ToString ();
							if (tArithmos > 0) {
								TButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "T" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								tArithmos = tArithmos + 1;
								TArithmosText.text = tArithmos.ToString ();
								if (tArithmos > 0) {
									TButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "T" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									tArithmos = tArithmos + 1;
									TArithmosText.text = tArithmos.ToString ();
									if (tArithmos > 0) {
										TButton.interactable = true;
									}
								}
								// T in slot 8 is only examined for counts of 9 and above.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "T" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									tArithmos = tArithmos + 1;
									TArithmosText.text = tArithmos.ToString ();
									if (tArithmos > 0) {
										TButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Each counter field is an int and each pass only adds to it; this method never subtracts
		// from any of the 26 counters.
		if (anixtoText [0].text == "U" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			uArithmos = uArithmos + 1;
			UArithmosText.text = uArithmos.ToString ();
			if (uArithmos > 0) {
				UButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "U" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			uArithmos = uArithmos + 1;
			UArithmosText.text = uArithmos.ToString ();
			if (uArithmos > 0) {
				UButton.interactable = true;
			}
		}
		// The higher U slots follow, scanned only up to the count.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "U" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				uArithmos = uArithmos + 1;
				UArithmosText.text = uArithmos.ToString ();
				if (uArithmos > 0) {
					UButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "U" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					uArithmos = uArithmos + 1;
					UArithmosText.text = uArithmos.ToString ();
					if (uArithmos > 0) {
						UButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "U" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						uArithmos = uArithmos + 1;
						UArithmosText.text = uArithmos.ToString ();
						if (uArithmos > 0) {
							UButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "U" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							uArithmos = uArithmos + 1;
							UArithmosText.text = uArithmos.ToString ();
							if (uArithmos > 0) {
								UButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "U" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								uArithmos = uArithmos + 1;
								UArithmosText.text = uArithmos.ToString ();
								if (uArithmos > 0) {
									UButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "U" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									uArithmos = uArithmos + 1;
									UArithmosText.text = uArithmos.ToString ();
									if (uArithmos > 0) {
										UButton.interactable = true;
									}
								}
								// The last U check, like all the others, reads slot 8 only when
								// the count exceeds 8.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "U" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									uArithmos = uArithmos + 1;
									UArithmosText.text = uArithmos.ToString ();
									if (uArithmos > 0) {
										UButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// A null element of anixtoText within the active range throws NullReferenceException at
		// .text. A text that is null just fails the comparison, because string == accepts null.
		if (anixtoText [0].text == "V" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			vArithmos = vArithmos + 1;
			VArithmosText.text = vArithmos.ToString ();
			if (vArithmos > 0) {
				VButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "V" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			vArithmos = vArithmos + 1;
			VArithmosText.text = vArithmos.ToString ();
			if (vArithmos > 0) {
				VButton.interactable = true;
			}
		}
		// The V checks for indexes 2 and up follow; a count of 2 skips them.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "V" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				vArithmos = vArithmos + 1;
				VArithmosText.text = vArithmos.ToString ();
				if (vArithmos > 0) {
					VButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "V" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					vArithmos = vArithmos + 1;
					VArithmosText.text = vArithmos.ToString ();
					if (vArithmos > 0) {
						VButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "V" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						vArithmos = vArithmos + 1;
						VArithmosText.text = vArithmos.ToString ();
						if (vArithmos > 0) {
							VButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "V" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							vArithmos = vArithmos + 1;
							VArithmosText.text = vArithmos.ToString ();
							if (vArithmos > 0) {
								VButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "V" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								vArithmos = vArithmos + 1;
								VArithmosText.text = vArithmos.ToString ();
								if (vArithmos > 0) {
									VButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "V" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									vArithmos = vArithmos + 1;
									VArithmosText.text = vArithmos.ToString ();
									if (vArithmos > 0) {
										VButton.interactable = true;
									}
								}
								// Slot 8 is part of the V scan only for counts of 9 or more.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "V" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									vArithmos = vArithmos + 1;
									VArithmosText.text = vArithmos.ToString ();
									if (vArithmos > 0) {
										VButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// With the largest count that still changes anything, 9, the W pass reads every slot from
		// 0 to 8. Counts from 2 to 8 trim the top slots one by one.
		if (anixtoText [0].text == "W" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			wArithmos = wArithmos + 1;
			WArithmosText.text = wArithmos.ToString ();
			if (wArithmos > 0) {
				WButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "W" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			wArithmos = wArithmos + 1;
			WArithmosText.text = wArithmos.ToString ();
			if (wArithmos > 0) {
				WButton.interactable = true;
			}
		}
		// For W, a count of 8 passes this gate and every nested gate up to slot 7, and then stops
		// before slot 8.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "W" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				wArithmos = wArithmos + 1;
				WArithmosText.text = wArithmos.ToString ();
				if (wArithmos > 0) {
					WButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "W" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					wArithmos = wArithmos + 1;
					WArithmosText.text = wArithmos.ToString ();
					if (wArithmos > 0) {
						WButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "W" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						wArithmos = wArithmos + 1;
						WArithmosText.text = wArithmos.ToString ();
						if (wArithmos > 0) {
							WButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "W" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							wArithmos = wArithmos + 1;
							WArithmosText.text = wArithmos.ToString ();
							if (wArithmos > 0) {
								WButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "W" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								wArithmos = wArithmos + 1;
								WArithmosText.text = wArithmos.ToString ();
								if (wArithmos > 0) {
									WButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "W" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									wArithmos = wArithmos + 1;
									WArithmosText.text = wArithmos.ToString ();
									if (wArithmos > 0) {
										WButton.interactable = true;
									}
								}
								// With a count of 9, this is the one check that differs from a
								// count of 8 for W.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "W" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									wArithmos = wArithmos + 1;
									WArithmosText.text = wArithmos.ToString ();
									if (wArithmos > 0) {
										WButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// X uses the same nine-slot layout. A slot at index 9 or higher is never examined by any
		// of the 26 letter passes, however large the count.
		if (anixtoText [0].text == "X" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			xArithmos = xArithmos + 1;
			XArithmosText.text = xArithmos.ToString ();
			if (xArithmos > 0) {
				XButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "X" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			xArithmos = xArithmos + 1;
			XArithmosText.text = xArithmos.ToString ();
			if (xArithmos > 0) {
				XButton.interactable = true;
			}
		}
		// From here the X scan of higher slots follows the count exactly as for the other letters.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "X" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				xArithmos = xArithmos + 1;
				XArithmosText.text = xArithmos.ToString ();
				if (xArithmos > 0) {
					XButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "X" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					xArithmos = xArithmos + 1;
					XArithmosText.text = xArithmos.ToString ();
					if (xArithmos > 0) {
						XButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "X" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						xArithmos = xArithmos + 1;
						XArithmosText.text = xArithmos.ToString ();
						if (xArithmos > 0) {
							XButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "X" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							xArithmos = xArithmos + 1;
							XArithmosText.text = xArithmos.ToString ();
							if (xArithmos > 0) {
								XButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "X" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								xArithmos = xArithmos + 1;
								XArithmosText.text = xArithmos.ToString ();
								if (xArithmos > 0) {
									XButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "X" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									xArithmos = xArithmos + 1;
									XArithmosText.text = xArithmos.ToString ();
									if (xArithmos > 0) {
										XButton.interactable = true;
									}
								}
								// The final X test reads slot 8 only for counts of 9 and above.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "X" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									xArithmos = xArithmos + 1;
									XArithmosText.text = xArithmos.ToString ();
									if (xArithmos > 0) {
										XButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// The Y pass changes only yArithmos, YArithmosText, YButton and the Y slots it empties.
		// The button is enabled as soon as the first match is counted.
		if (anixtoText [0].text == "Y" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			yArithmos = yArithmos + 1;
			YArithmosText.text = yArithmos.ToString ();
			if (yArithmos > 0) {
				YButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "Y" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			yArithmos = yArithmos + 1;
			YArithmosText.text = yArithmos.ToString ();
			if (yArithmos > 0) {
				YButton.interactable = true;
			}
		}
		// The higher Y slots are reached one gate at a time; a count of 5 stops after index 4.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "Y" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				yArithmos = yArithmos + 1;
				YArithmosText.text = yArithmos.ToString ();
				if (yArithmos > 0) {
					YButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "Y" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					yArithmos = yArithmos + 1;
					YArithmosText.text = yArithmos.ToString ();
					if (yArithmos > 0) {
						YButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "Y" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						yArithmos = yArithmos + 1;
						YArithmosText.text = yArithmos.ToString ();
						if (yArithmos > 0) {
							YButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "Y" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							yArithmos = yArithmos + 1;
							YArithmosText.text = yArithmos.ToString ();
							if (yArithmos > 0) {
								YButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "Y" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								yArithmos = yArithmos + 1;
								YArithmosText.text = yArithmos.ToString ();
								if (yArithmos > 0) {
									YButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "Y" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									yArithmos = yArithmos + 1;
									YArithmosText.text = yArithmos.ToString ();
									if (yArithmos > 0) {
										YButton.interactable = true;
									}
								}
								// Slot 8 is tested for Y only with a count of 9 or more.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "Y" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									yArithmos = yArithmos + 1;
									YArithmosText.text = yArithmos.ToString ();
									if (yArithmos > 0) {
										YButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
		// Z is the last pass. When it ends, every active non-white slot that held a capital letter
		// from A to Z has been emptied and counted. White slots, slots outside the active range
		// and slots holding any other text keep their content.
		if (anixtoText [0].text == "Z" && anixtoText [0].color != Color.white)
		{
			anixtoText [0].text = string.Empty;
			// zArithmos and the other counters are not reset here, so repeated calls keep adding
			// to whatever totals the fields already hold.
			zArithmos = zArithmos + 1;
			ZArithmosText.text = zArithmos.ToString ();
			if (zArithmos > 0) {
				ZButton.interactable = true;
			}
		}
		if (anixtoText [1].text == "Z" && anixtoText [1].color != Color.white)
		{
			anixtoText [1].text = string.Empty;
			zArithmos = zArithmos + 1;
			ZArithmosText.text = zArithmos.ToString ();
			if (zArithmos > 0) {
				ZButton.interactable = true;
			}
		}
		// The higher Z slots are scanned under the last set of nested gates in the method.
		if (arithmosGramatonLexis > 2) {
			if (anixtoText [2].text == "Z" && anixtoText [2].color != Color.white) {
				anixtoText [2].text = string.Empty;
				zArithmos = zArithmos + 1;
				ZArithmosText.text = zArithmos.ToString ();
				if (zArithmos > 0) {
					ZButton.interactable = true;
				}
			}
			if (arithmosGramatonLexis > 3) {
				if (anixtoText [3].text == "Z" && anixtoText [3].color != Color.white) {
					anixtoText [3].text = string.Empty;
					zArithmos = zArithmos + 1;
					ZArithmosText.text = zArithmos.ToString ();
					if (zArithmos > 0) {
						ZButton.interactable = true;
					}
				}
				if (arithmosGramatonLexis > 4) {
					if (anixtoText [4].text == "Z" && anixtoText [4].color != Color.white) {
						anixtoText [4].text = string.Empty;
						zArithmos = zArithmos + 1;
						ZArithmosText.text = zArithmos.ToString ();
						if (zArithmos > 0) {
							ZButton.interactable = true;
						}
					}
					if (arithmosGramatonLexis > 5) {
						if (anixtoText [5].text == "Z" && anixtoText [5].color != Color.white) {
							anixtoText [5].text = string.Empty;
							zArithmos = zArithmos + 1;
							ZArithmosText.text = zArithmos.ToString ();
							if (zArithmos > 0) {
								ZButton.interactable = true;
							}
						}
						if (arithmosGramatonLexis > 6) {
							if (anixtoText [6].text == "Z" && anixtoText [6].color != Color.white) {
								anixtoText [6].text = string.Empty;
								zArithmos = zArithmos + 1;
								ZArithmosText.text = zArithmos.ToString ();
								if (zArithmos > 0) {
									ZButton.interactable = true;
								}
							}
							if (arithmosGramatonLexis > 7) {
								if (anixtoText [7].text == "Z" && anixtoText [7].color != Color.white) {
									anixtoText [7].text = string.Empty;
									zArithmos = zArithmos + 1;
									ZArithmosText.text = zArithmos.ToString ();
									if (zArithmos > 0) {
										ZButton.interactable = true;
									}
								}
								// This is the final check of the method; once it finishes, no
								// further slot or letter is examined in this call.
								if (arithmosGramatonLexis > 8 && anixtoText [8].text == "Z" && anixtoText [8].color != Color.white) {
									anixtoText [8].text = string.Empty;
									zArithmos = zArithmos + 1;
									ZArithmosText.text = zArithmos.ToString ();
									if (zArithmos > 0) {
										ZButton.interactable = true;
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
