/*
 * Part of Level1 that builds the level screen, keeps the gem balance and the three help buttons in
 * step, shows short-lived effect objects, toggles panels, and copies the letter grid into
 * GameControl. All shared state lives on the GameControl.control singleton: level, maxLevel,
 * gemNum, saveLevel and the grameno fields. AwakeVoid picks the level and hands it to
 * manager.Stayrolexa before any button is wired, because the B-button checks read the manager
 * afterwards. saveGramena stamps saveLevel, and AwakeVoid compares that stamp with level to decide
 * whether to call loadGramena.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
	/// <summary>
	/// Runs the whole screen setup in one fixed pass: screen buttons and texts, level choice,
	/// manager setup, button wiring, letter numbers, gem-gated help buttons, restore of a saved
	/// grid, then Niki. Moving the level choice or Stayrolexa later would make the B-button checks
	/// below read the manager before it was given the level.
	/// </summary>
	private void AwakeVoid()
	{
		ButtonScrean();
		TextScrean();
		// The two conditions are complements, so exactly one branch runs. Past the last level,
		// UnityEngine.Random.Range with int bounds excludes the upper bound. For example, with
		// maxLevel 50 and level 51, curenLevel is drawn from 1 to 49.
		if (GameControl.control.level > GameControl.control.maxLevel)
		{
			curenLevel = UnityEngine.Random.Range(1, GameControl.control.maxLevel);
		}
		else if (GameControl.control.level <= GameControl.control.maxLevel)
		{
			curenLevel = GameControl.control.level;
		}
		manager.Stayrolexa(curenLevel);
		DisableButton();
		// Each numbered Katheta handler always runs. Its B partner runs only when the manager's
		// matching sintetagmenes value is non-zero, so a zero leaves that B button unwired for
		// this level.
		Buton1KathetaOnClick();
		if (manager.sintetagmenes1BKatheta != 0)
		{
			Buton1BKathetaOnClick();
		}
		Buton2KathetaOnClick();
		if (manager.sintetagmenes2BKatheta != 0)
		{
			Buton2BKathetaOnClick();
		}
		Buton3KathetaOnClick();
		if (manager.sintetagmenes3BKatheta != 0)
		{
			Buton3BKathetaOnClick();
		}
		Buton4KathetaOnClick();
		if (manager.sintetagmenes4BKatheta != 0)
		{
			Buton4BKathetaOnClick();
		}
		Buton5KathetaOnClick();
		if (manager.sintetagmenes5BKatheta != 0)
		{
			Buton5BKathetaOnClick();
		}
		Buton6KathetaOnClick();
		if (manager.sintetagmenes6BKatheta != 0)
		{
			Buton6BKathetaOnClick();
		}
		Buton7KathetaOnClick();
		if (manager.sintetagmenes7BKatheta != 0)
		{
			Buton7BKathetaOnClick();
		}
		Buton8KathetaOnClick();
		if (manager.sintetagmenes8BKatheta != 0)
		{
			Buton8BKathetaOnClick();
		}
		Buton9KathetaOnClick();
		if (manager.sintetagmenes9BKatheta != 0)
		{
			Buton9BKathetaOnClick();
		}
		// The same pairing rule as the Katheta block, applied to the nine Orizontia buttons and
		// the manager's sintetagmenes…BOrizantia values.
		Buton1OrizontiaOnClick();
		if (manager.sintetagmenes1BOrizantia != 0)
		{
			Buton1BOrizontiaOnClick();
		}
		Buton2OrizontiaOnClick();
		if (manager.sintetagmenes2BOrizantia != 0)
		{
			Buton2BOrizontiaOnClick();
		}
		Buton3OrizontiaOnClick();
		if (manager.sintetagmenes3BOrizantia != 0)
		{
			Buton3BOrizontiaOnClick();
		}
		Buton4OrizontiaOnClick();
		if (manager.sintetagmenes4BOrizantia != 0)
		{
			Buton4BOrizontiaOnClick();
		}
		Buton5OrizontiaOnClick();
		if (manager.sintetagmenes5BOrizantia != 0)
		{
			Buton5BOrizontiaOnClick();
		}
		Buton6OrizontiaOnClick();
		if (manager.sintetagmenes6BOrizantia != 0)
		{
			Buton6BOrizontiaOnClick();
		}
		Buton7OrizontiaOnClick();
		if (manager.sintetagmenes7BOrizantia != 0)
		{
			Buton7BOrizontiaOnClick();
		}
		Buton8OrizontiaOnClick();
		if (manager.sintetagmenes8BOrizantia != 0)
		{
			Buton8BOrizontiaOnClick();
		}
		Buton9OrizontiaOnClick();
		if (manager.sintetagmenes9BOrizantia != 0)
		{
			Buton9BOrizontiaOnClick();
		}
		ButonBoitheiOnClick();
		ButonBoithei2OnClick();
		ButonBoithei3OnClick();
		ArithmosTextShow();
		ShowArithmoGramaton();
		DisableGramata();
		AlagiXromatosButtonErwtisewn();
		MayraTetragona();
		// Fills the 26 per-letter number fields from their matching functions, A through Z. The
		// next block calls the 26 letter handlers in the same order.
		aArithmos = AArithmos();
		bArithmos = BArithmos();
		cArithmos = CArithmos();
		dArithmos = DArithmos();
		eArithmos = EArithmos();
		fArithmos = FArithmos();
		gArithmos = GArithmos();
		hArithmos = HArithmos();
		iArithmos = IArithmos();
		jArithmos = JArithmos();
		kArithmos = KArithmos();
		lArithmos = LArithmos();
		mArithmos = MArithmos();
		nArithmos = NArithmos();
		oArithmos = OArithmos();
		pArithmos = PArithmos();
		qArithmos = QArithmos();
		rArithmos = RArithmos();
		sArithmos = SArithmos();
		tArithmos = TArithmos();
		uArithmos = UArithmos();
		vArithmos = VArithmos();
		wArithmos = WArithmos();
		xArithmos = XArithmos();
		yArithmos = YArithmos();
		zArithmos = ZArithmos();
		gramaAEgrafiOnClick();
		gramaBEgrafiOnClick();
		gramaCEgrafiOnClick();
		gramaDEgrafiOnClick();
		gramaEEgrafiOnClick();
		gramaFEgrafiOnClick();
		gramaGEgrafiOnClick();
		gramaHEgrafiOnClick();
		gramaIEgrafiOnClick();
		gramaJEgrafiOnClick();
		gramaKEgrafiOnClick();
		gramaLEgrafiOnClick();
		gramaMEgrafiOnClick();
		gramaNEgrafiOnClick();
		gramaOEgrafiOnClick();
		gramaPEgrafiOnClick();
		gramaQEgrafiOnClick();
		gramaREgrafiOnClick();
		gramaSEgrafiOnClick();
		gramaTEgrafiOnClick();
		gramaUEgrafiOnClick();
		gramaVEgrafiOnClick();
		gramaWEgrafiOnClick();
		gramaXEgrafiOnClick();
		gramaYEgrafiOnClick();
		gramaZEgrafiOnClick();
		EpivevewsiButtonOnClick();
		ButonEpistrofiMenuOnClick();
		// audioSurse is only assigned here, after every handler call above. AdReward plays its
		// clip through it, so AdReward depends on this line having run. GetComponent returns null
		// if the object has no AudioSource.
		audioSurse = GetComponent<AudioSource>();
		ButonAllKathetaOnClick();
		GemNumText.text = GameControl.control.gemNum.ToString();
		// A help button is made non-interactable when the balance is below its cost. For example,
		// gemNum 2 with gemNumBoitheia1 3 disables boitheiaButton. This code never enables a
		// button, so any button the balance can pay for keeps the state it already had.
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
		// The grid is restored only when the current level equals saveLevel, the level that
		// saveGramena last stamped. On any other level the grid starts as set up above.
		if (GameControl.control.level == GameControl.control.saveLevel)
		{
			loadGramena();
		}
		// Niki runs after any restore, so it sees the loaded grid.
		Niki();
		// noAds is set to true on every setup, whatever its earlier value.
		GameControl.control.noAds = true;
	}

	/// <summary>
	/// Coroutine, so it must be started with StartCoroutine. It spawns a spark effect, waits 2
	/// seconds of scaled time, then destroys both the passed object and the spark.
	/// </summary>
	private IEnumerator ScoreEfeTextMove(GameObject go)
	{
		GameObject efe = Instantiate(sparkEfePrefab);
		yield return new WaitForSeconds(2f);
		Destroy(go);
		Destroy(efe);
	}

	/// <summary>
	/// Coroutine that destroys the passed object after 1 second of scaled time.
	/// </summary>
	private IEnumerator LathosLexiEfe(GameObject go)
	{
		yield return new WaitForSeconds(1f);
		Destroy(go);
	}

	/// <summary>
	/// Adds one gem, then re-enables each help button whose cost is now met, mirroring the setup
	/// check. For example, going from 2 to 3 gems with a cost of 3 turns boitheiaButton back on. It
	/// never disables a button. It then plays the clip, refreshes the counter text, persists the
	/// balance and shows the gem effect.
	/// </summary>
	public void AdReward()
	{
		GameControl.control.gemNum++;
		if (GameControl.control.gemNum >= gemNumBoitheia1)
		{
			boitheiaButton.interactable = true;
		}
		if (GameControl.control.gemNum >= gemNumBoitheia2)
		{
			boitheiaButton2.interactable = true;
		}
		if (GameControl.control.gemNum >= gemNumBoitheia3)
		{
			boitheiaButton3.interactable = true;
		}
		audioSurse.PlayOneShot(GemUpClip, EntasiIxouPliktron);
		GemNumText.text = GameControl.control.gemNum.ToString();
		UpdateGem();
		GemEfe();
	}

	/// <summary>
	/// Starts WinGemEfe, so callers do not need to start the coroutine themselves.
	/// </summary>
	public void GemEfe()
	{
		StartCoroutine(WinGemEfe());
	}

	/// <summary>
	/// Spawns the gem-win prefab and removes it after 1.5 seconds of scaled time.
	/// </summary>
	private IEnumerator WinGemEfe()
	{
		GameObject TextEfe = Instantiate(gemWinPrefb);
		yield return new WaitForSeconds(1.5f);
		Destroy(TextEfe);
	}

	/// <summary>
	/// Shows fbPanel; KlisesFBPanel hides the same object.
	/// </summary>
	public void AnixeFBPanel()
	{
		fbPanel.SetActive(true);
	}

	public void KlisesFBPanel()
	{
		fbPanel.SetActive(false);
	}

	/// <summary>
	/// Calls GameControl's Save and then SaveGem, in that order, after each change to gemNum.
	/// </summary>
	private void UpdateGem()
	{
		GameControl.control.Save();
		GameControl.control.SaveGem();
	}

	/// <summary>
	/// Shows erwtisiMegaloPanel; MegaloPaneOff hides it again.
	/// </summary>
	public void MegaloPaneOn()
	{
		erwtisiMegaloPanel.SetActive(true);
	}

	public void MegaloPaneOff()
	{
		erwtisiMegaloPanel.SetActive(false);
	}

	/// <summary>
	/// Swaps the two images so that imageMegali is shown and imageMikri is hidden. MegalhImageOff
	/// does the reverse, so after either call exactly one of the pair is active.
	/// </summary>
	public void MegalImageOn()
	{
		imageMegali.SetActive(true);
		imageMikri.SetActive(false);
	}

	public void MegalhImageOff()
	{
		imageMegali.SetActive(false);
		imageMikri.SetActive(true);
	}

	/// <summary>
	/// Copies all 81 cells of the 9 by 9 grid, row by row, into GameControl fields named by row
	/// then column. For example, gramataText[2, 5] goes to grameno2x5. This method only fills those
	/// fields and does not write them to storage itself.
	/// </summary>
	private void saveGramena()
	{
		GameControl.control.grameno0x0 = gramataText[0, 0].text;
		GameControl.control.grameno0x1 = gramataText[0, 1].text;
		GameControl.control.grameno0x2 = gramataText[0, 2].text;
		GameControl.control.grameno0x3 = gramataText[0, 3].text;
		GameControl.control.grameno0x4 = gramataText[0, 4].text;
		GameControl.control.grameno0x5 = gramataText[0, 5].text;
		GameControl.control.grameno0x6 = gramataText[0, 6].text;
		GameControl.control.grameno0x7 = gramataText[0, 7].text;
		GameControl.control.grameno0x8 = gramataText[0, 8].text;
		GameControl.control.grameno1x0 = gramataText[1, 0].text;
		GameControl.control.grameno1x1 = gramataText[1, 1].text;
		GameControl.control.grameno1x2 = gramataText[1, 2].text;
		GameControl.control.grameno1x3 = gramataText[1, 3].text;
		GameControl.control.grameno1x4 = gramataText[1, 4].text;
		GameControl.control.grameno1x5 = gramataText[1, 5].text;
		GameControl.control.grameno1x6 = gramataText[1, 6].text;
		GameControl.control.grameno1x7 = gramataText[1, 7].text;
		GameControl.control.grameno1x8 = gramataText[1, 8].text;
		GameControl.control.grameno2x0 = gramataText[2, 0].text;
		GameControl.control.grameno2x1 = gramataText[2, 1].text;
		GameControl.control.grameno2x2 = gramataText[2, 2].text;
		GameControl.control.grameno2x3 = gramataText[2, 3].text;
		GameControl.control.grameno2x4 = gramataText[2, 4].text;
		GameControl.control.grameno2x5 = gramataText[2, 5].text;
		GameControl.control.grameno2x6 = gramataText[2, 6].text;
		GameControl.control.grameno2x7 = gramataText[2, 7].text;
		GameControl.control.grameno2x8 = gramataText[2, 8].text;
		GameControl.control.grameno3x0 = gramataText[3, 0].text;
		GameControl.control.grameno3x1 = gramataText[3, 1].text;
		GameControl.control.grameno3x2 = gramataText[3, 2].text;
		GameControl.control.grameno3x3 = gramataText[3, 3].text;
		GameControl.control.grameno3x4 = gramataText[3, 4].text;
		GameControl.control.grameno3x5 = gramataText[3, 5].text;
		GameControl.control.grameno3x6 = gramataText[3, 6].text;
		GameControl.control.grameno3x7 = gramataText[3, 7].text;
		GameControl.control.grameno3x8 = gramataText[3, 8].text;
		GameControl.control.grameno4x0 = gramataText[4, 0].text;
		GameControl.control.grameno4x1 = gramataText[4, 1].text;
		GameControl.control.grameno4x2 = gramataText[4, 2].text;
		GameControl.control.grameno4x3 = gramataText[4, 3].text;
		GameControl.control.grameno4x4 = gramataText[4, 4].text;
		GameControl.control.grameno4x5 = gramataText[4, 5].text;
		GameControl.control.grameno4x6 = gramataText[4, 6].text;
		GameControl.control.grameno4x7 = gramataText[4, 7].text;
		GameControl.control.grameno4x8 = gramataText[4, 8].text;
		GameControl.control.grameno5x0 = gramataText[5, 0].text;
		GameControl.control.grameno5x1 = gramataText[5, 1].text;
		GameControl.control.grameno5x2 = gramataText[5, 2].text;
		GameControl.control.grameno5x3 = gramataText[5, 3].text;
		GameControl.control.grameno5x4 = gramataText[5, 4].text;
		GameControl.control.grameno5x5 = gramataText[5, 5].text;
		GameControl.control.grameno5x6 = gramataText[5, 6].text;
		GameControl.control.grameno5x7 = gramataText[5, 7].text;
		GameControl.control.grameno5x8 = gramataText[5, 8].text;
		GameControl.control.grameno6x0 = gramataText[6, 0].text;
		GameControl.control.grameno6x1 = gramataText[6, 1].text;
		GameControl.control.grameno6x2 = gramataText[6, 2].text;
		GameControl.control.grameno6x3 = gramataText[6, 3].text;
		GameControl.control.grameno6x4 = gramataText[6, 4].text;
		GameControl.control.grameno6x5 = gramataText[6, 5].text;
		GameControl.control.grameno6x6 = gramataText[6, 6].text;
		GameControl.control.grameno6x7 = gramataText[6, 7].text;
		GameControl.control.grameno6x8 = gramataText[6, 8].text;
		GameControl.control.grameno7x0 = gramataText[7, 0].text;
		GameControl.control.grameno7x1 = gramataText[7, 1].text;
		GameControl.control.grameno7x2 = gramataText[7, 2].text;
		GameControl.control.grameno7x3 = gramataText[7, 3].text;
		GameControl.control.grameno7x4 = gramataText[7, 4].text;
		GameControl.control.grameno7x5 = gramataText[7, 5].text;
		GameControl.control.grameno7x6 = gramataText[7, 6].text;
		GameControl.control.grameno7x7 = gramataText[7, 7].text;
		GameControl.control.grameno7x8 = gramataText[7, 8].text;
		GameControl.control.grameno8x0 = gramataText[8, 0].text;
		GameControl.control.grameno8x1 = gramataText[8, 1].text;
		GameControl.control.grameno8x2 = gramataText[8, 2].text;
		GameControl.control.grameno8x3 = gramataText[8, 3].text;
		GameControl.control.grameno8x4 = gramataText[8, 4].text;
		GameControl.control.grameno8x5 = gramataText[8, 5].text;
		GameControl.control.grameno8x6 = gramataText[8, 6].text;
		GameControl.control.grameno8x7 = gramataText[8, 7].text;
		GameControl.control.grameno8x8 = gramataText[8, 8].text;
		// Stamps the slot with GameControl.control.level, not curenLevel. AwakeVoid compares this
		// same field with level to decide whether to call loadGramena.
		GameControl.control.saveLevel = GameControl.control.level;
	}
}
