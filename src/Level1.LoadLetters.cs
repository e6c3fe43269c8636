using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
#if UNITY_ANDROID
using UnityEngine.Purchasing;
#endif
using UnityEngine.SceneManagement;

public partial class Level1: MonoBehaviour {
	void loadGramena(){
		if (granataText [0, 0].text != "1Β" && granataText [0, 0].text != "2Β" && granataText [0, 0].text != "3Β" && granataText [0, 0].text != "4Β" && granataText [0, 0].text != "5Β" && granataText [0, 0].text != "6Β" && granataText [0, 0].text != "7Β" && granataText [0, 0].text != "8Β" && granataText [0, 0].text != "9Β" && manager.grama [0, 0] == GameControl.control.grameno0x0) {
			granataText [0, 0].text = GameControl.control.grameno0x0;
				if (granataText [0, 0].text != string.Empty){
					gramataButton [0, 0].image.color = Color.green;
					granataText [0, 0].color = Color.white;
					AfaireseGramena(granataText [0, 0].text);
				}
		}
		if (granataText [0, 1].text != "1Β" && granataText [0, 1].text != "2Β" && granataText [0, 1].text != "3Β" && granataText [0, 1].text != "4Β" && granataText [0, 1].text != "5Β" && granataText [0, 1].text != "6Β" && granataText [0, 1].text != "7Β" && granataText [0, 1].text != "8Β" && granataText [0, 1].text != "9Β" && manager.grama [0, 1] == GameControl.control.grameno0x1) {
			granataText [0, 1].text = GameControl.control.grameno0x1;
				if (granataText [0, 1].text != string.Empty){
					gramataButton [0, 1].image.color = Color.green;
					granataText [0, 1].color = Color.white;
					AfaireseGramena(granataText [0, 1].text);
				}
		}
		if (granataText [0, 2].text != "1Β" && granataText [0, 2].text != "2Β" && granataText [0, 2].text != "3Β" && granataText [0, 2].text != "4Β" && granataText [0, 2].text != "5Β" && granataText [0, 2].text != "6Β" && granataText [0, 2].text != "7Β" && granataText [0, 2].text != "8Β" && granataText [0, 2].text != "9Β" && manager.grama [0, 2] == GameControl.control.grameno0x2) {
			granataText [0, 2].text = GameControl.control.grameno0x2;
				if (granataText [0, 2].text != string.Empty){
					gramataButton [0, 2].image.color = Color.green;
					granataText [0, 2].color = Color.white;
					AfaireseGramena(granataText [0, 2].text);
				}
		}
		if (granataText [0, 3].text != "1Β" && granataText [0, 3].text != "2Β" && granataText [0, 3].text != "3Β" && granataText [0, 3].text != "4Β" && granataText [0, 3].text != "5Β" && granataText [0, 3].text != "6Β" && granataText [0, 3].text != "7Β" && granataText [0, 3].text != "8Β" && granataText [0, 3].text != "9Β" && manager.grama [0, 3] == GameControl.control.grameno0x3) {
			granataText [0, 3].text = GameControl.control.grameno0x3;
				if (granataText [0, 3].text != string.Empty){
					gramataButton [0, 3].image.color = Color.green;
					granataText [0, 3].color = Color.white;
					AfaireseGramena(granataText [0, 3].text);
				}
		}
		if (granataText [0, 4].text != "1Β" && granataText [0, 4].text != "2Β" && granataText [0, 4].text != "3Β" && granataText [0, 4].text != "4Β" && granataText [0, 4].text != "5Β" && granataText [0, 4].text != "6Β" && granataText [0, 4].text != "7Β" && granataText [0, 4].text != "8Β" && granataText [0, 4].text != "9Β" && manager.grama [0, 4] == GameControl.control.grameno0x4) {
			granataText [0, 4].text = GameControl.control.grameno0x4;
				if (granataText [0, 4].text != string.Empty){
					gramataButton [0, 4].image.color = Color.green;
					granataText [0, 4].color = Color.white;
					AfaireseGramena(granataText [0, 4].text);
				}
		}
		if (granataText [0, 5].text != "1Β" && granataText [0, 5].text != "2Β" && granataText [0, 5].text != "3Β" && granataText [0, 5].text != "4Β" && granataText [0, 5].text != "5Β" && granataText [0, 5].text != "6Β" && granataText [0, 5].text != "7Β" && granataText [0, 5].text != "8Β" && granataText [0, 5].text != "9Β" && manager.grama [0, 5] == GameControl.control.grameno0x5) {
			granataText [0, 5].text = GameControl.control.grameno0x5;
				if (granataText [0, 5].text != string.Empty){
					gramataButton [0, 5].image.color = Color.green;
					granataText [0, 5].color = Color.white;
					AfaireseGramena(granataText [0, 5].text);
				}
		}
		if (granataText [0, 6].text != "1Β" && granataText [0, 6].text != "2Β" && granataText [0, 6].text != "3Β" && granataText [0, 6].text != "4Β" && granataText [0, 6].text != "5Β" && granataText [0, 6].text != "6Β" && granataText [0, 6].text != "7Β" && granataText [0, 6].text != "8Β" && granataText [0, 6].text != "9Β" && manager.grama [0, 6] == GameControl.control.grameno0x6) {
			granataText [0, 6].text = GameControl.control.grameno0x6;
				if (granataText [0, 6].text != string.Empty){
					gramataButton [0, 6].image.color = Color.green;
					granataText [0, 6].color = Color.white;
					AfaireseGramena(granataText [0, 6].text);
				}
		}
		if (granataText [0, 7].text != "1Β" && granataText [0, 7].text != "2Β" && granataText [0, 7].text != "3Β" && granataText [0, 7].text != "4Β" && granataText [0, 7].text != "5Β" && granataText [0, 7].text != "6Β" && granataText [0, 7].text != "7Β" && granataText [0, 7].text != "8Β" && granataText [0, 7].text != "9Β" && manager.grama [0, 7] == GameControl.control.grameno0x7) {
			granataText [0, 7].text = GameControl.control.grameno0x7;
				if (granataText [0, 7].text != string.Empty){
					gramataButton [0, 7].image.color = Color.green;
					granataText [0, 7].color = Color.white;
					AfaireseGramena(granataText [0, 7].text);
				}
		}
		if (granataText [0, 8].text != "1Β" && granataText [0, 8].text != "2Β" && granataText [0, 8].text != "3Β" && granataText [0, 8].text != "4Β" && granataText [0, 8].text != "5Β" && granataText [0, 8].text != "6Β" && granataText [0, 8].text != "7Β" && granataText [0, 8].text != "8Β" && granataText [0, 8].text != "9Β" && manager.grama [0, 8] == GameControl.control.grameno0x8) {
			granataText [0, 8].text = GameControl.control.grameno0x8;
				if (granataText [0, 8].text != string.Empty){
					gramataButton [0, 8].image.color = Color.green;
					granataText [0, 8].color = Color.white;
					AfaireseGramena(granataText [0, 8].text);
				}
		}
		if (granataText [1, 0].text != "1Β" && granataText [1, 0].text != "2Β" && granataText [1, 0].text != "3Β" && granataText [1, 0].text != "4Β" && granataText [1, 0].text != "5Β" && granataText [1, 0].text != "6Β" && granataText [1, 0].text != "7Β" && granataText [1, 0].text != "8Β" && granataText [1, 0].text != "9Β" && manager.grama [1, 0] == GameControl.control.grameno1x0) {
			granataText [1, 0].text = GameControl.control.grameno1x0;
				if (granataText [1, 0].text != string.Empty){
					gramataButton [1, 0].image.color = Color.green;
					granataText [1, 0].color = Color.white;
					AfaireseGramena(granataText [1, 0].text);
				}
		}
		if (granataText [1, 1].text != "1Β" && granataText [1, 1].text != "2Β" && granataText [1, 1].text != "3Β" && granataText [1, 1].text != "4Β" && granataText [1, 1].text != "5Β" && granataText [1, 1].text != "6Β" && granataText [1, 1].text != "7Β" && granataText [1, 1].text != "8Β" && granataText [1, 1].text != "9Β" && manager.grama [1, 1] == GameControl.control.grameno1x1) {
			granataText [1, 1].text = GameControl.control.grameno1x1;
				if (granataText [1, 1].text != string.Empty){
					gramataButton [1, 1].image.color = Color.green;
					granataText [1, 1].color = Color.white;
					AfaireseGramena(granataText [1, 1].text);
				}
		}
		if (granataText [1, 2].text != "1Β" && granataText [1, 2].text != "2Β" && granataText [1, 2].text != "3Β" && granataText [1, 2].text != "4Β" && granataText [1, 2].text != "5Β" && granataText [1, 2].text != "6Β" && granataText [1, 2].text != "7Β" && granataText [1, 2].text != "8Β" && granataText [1, 2].text != "9Β" && manager.grama [1, 2] == GameControl.control.grameno1x2) {
			granataText [1, 2].text = GameControl.control.grameno1x2;
				if (granataText [1, 2].text != string.Empty){
					gramataButton [1, 2].image.color = Color.green;
					granataText [1, 2].color = Color.white;
					AfaireseGramena(granataText [1, 2].text);
				}
		}
		if (granataText [1, 3].text != "1Β" && granataText [1, 3].text != "2Β" && granataText [1, 3].text != "3Β" && granataText [1, 3].text != "4Β" && granataText [1, 3].text != "5Β" && granataText [1, 3].text != "6Β" && granataText [1, 3].text != "7Β" && granataText [1, 3].text != "8Β" && granataText [1, 3].text != "9Β" && manager.grama [1, 3] == GameControl.control.grameno1x3) {
			granataText [1, 3].text = GameControl.control.grameno1x3;
				if (granataText [1, 3].text != string.Empty){
					gramataButton [1, 3].image.color = Color.green;
					granataText [1, 3].color = Color.white;
					AfaireseGramena(granataText [1, 3].text);
				}
		}
		if (granataText [1, 4].text != "1Β" && granataText [1, 4].text != "2Β" && granataText [1, 4].text != "3Β" && granataText [1, 4].text != "4Β" && granataText [1, 4].text != "5Β" && granataText [1, 4].text != "6Β" && granataText [1, 4].text != "7Β" && granataText [1, 4].text != "8Β" && granataText [1, 4].text != "9Β" && manager.grama [1, 4] == GameControl.control.grameno1x4) {
			granataText [1, 4].text = GameControl.control.grameno1x4;
				if (granataText [1, 4].text != string.Empty){
					gramataButton [1, 4].image.color = Color.green;
					granataText [1, 4].color = Color.white;
					AfaireseGramena(granataText [1, 4].text);
				}
		}
		if (granataText [1, 5].text != "1Β" && granataText [1, 5].text != "2Β" && granataText [1, 5].text != "3Β" && granataText [1, 5].text != "4Β" && granataText [1, 5].text != "5Β" && granataText [1, 5].text != "6Β" && granataText [1, 5].text != "7Β" && granataText [1, 5].text != "8Β" && granataText [1, 5].text != "9Β" && manager.grama [1, 5] == GameControl.control.grameno1x5) {
			granataText [1, 5].text = GameControl.control.grameno1x5;
				if (granataText [1, 5].text != string.Empty){
					gramataButton [1, 5].image.color = Color.green;
					granataText [1, 5].color = Color.white;
					AfaireseGramena(granataText [1, 5].text);
				}
		}
		if (granataText [1, 6].text != "1Β" && granataText [1, 6].text != "2Β" && granataText [1, 6].text != "3Β" && granataText [1, 6].text != "4Β" && granataText [1, 6].text != "5Β" && granataText [1, 6].text != "6Β" && granataText [1, 6].text != "7Β" && granataText [1, 6].text != "8Β" && granataText [1, 6].text != "9Β" && manager.grama [1, 6] == GameControl.control.grameno1x6) {
			granataText [1, 6].text = GameControl.control.grameno1x6;
				if (granataText [1, 6].text != string.Empty){
					gramataButton [1, 6].image.color = Color.green;
					granataText [1, 6].color = Color.white;
					AfaireseGramena(granataText [1, 6].text);
				}
		}
		if (granataText [1, 7].text != "1Β" && granataText [1, 7].text != "2Β" && granataText [1, 7].text != "3Β" && granataText [1, 7].text != "4Β" && granataText [1, 7].text != "5Β" && granataText [1, 7].text != "6Β" && granataText [1, 7].text != "7Β" && granataText [1, 7].text != "8Β" && granataText [1, 7].text != "9Β" && manager.grama [1, 7] == GameControl.control.grameno1x7) {
			granataText [1, 7].text = GameControl.control.grameno1x7;
				if (granataText [1, 7].text != string.Empty){
					gramataButton [1, 7].image.color = Color.green;
					granataText [1, 7].color = Color.white;
					AfaireseGramena(granataText [1, 7].text);
				}
		}
		if (granataText [1, 8].text != "1Β" && granataText [1, 8].text != "2Β" && granataText [1, 8].text != "3Β" && granataText [1, 8].text != "4Β" && granataText [1, 8].text != "5Β" && granataText [1, 8].text != "6Β" && granataText [1, 8].text != "7Β" && granataText [1, 8].text != "8Β" && granataText [1, 8].text != "9Β" && manager.grama [1, 8] == GameControl.control.grameno1x8) {
			granataText [1, 8].text = GameControl.control.grameno1x8;
				if (granataText [1, 8].text != string.Empty){
					gramataButton [1, 8].image.color = Color.green;
					granataText [1, 8].color = Color.white;
					AfaireseGramena(granataText [1, 8].text);
				}
		}
		if (granataText [2, 0].text != "1Β" && granataText [2, 0].text != "2Β" && granataText [2, 0].text != "3Β" && granataText [2, 0].text != "4Β" && granataText [2, 0].text != "5Β" && granataText [2, 0].text != "6Β" && granataText [2, 0].text != "7Β" && granataText [2, 0].text != "8Β" && granataText [2, 0].text != "9Β" && manager.grama [2, 0] == GameControl.control.grameno2x0) {
			granataText [2, 0].text = GameControl.control.grameno2x0;
				if (granataText [2, 0].text != string.Empty){
					gramataButton [2, 0].image.color = Color.green;
					granataText [2, 0].color = Color.white;
					AfaireseGramena(granataText [2, 0].text);
				}
		}
		if (granataText [2, 1].text != "1Β" && granataText [2, 1].text != "2Β" && granataText [2, 1].text != "3Β" && granataText [2, 1].text != "4Β" && granataText [2, 1].text != "5Β" && granataText [2, 1].text != "6Β" && granataText [2, 1].text != "7Β" && granataText [2, 1].text != "8Β" && granataText [2, 1].text != "9Β" && manager.grama [2, 1] == GameControl.control.grameno2x1) {
			granataText [2, 1].text = GameControl.control.grameno2x1;
				if (granataText [2, 1].text != string.Empty){
					gramataButton [2, 1].image.color = Color.green;
					granataText [2, 1].color = Color.white;
					AfaireseGramena(granataText [2, 1].text);
				}
		}
		if (granataText [2, 2].text != "1Β" && granataText [2, 2].text != "2Β" && granataText [2, 2].text != "3Β" && granataText [2, 2].text != "4Β" && granataText [2, 2].text != "5Β" && granataText [2, 2].text != "6Β" && granataText [2, 2].text != "7Β" && granataText [2, 2].text != "8Β" && granataText [2, 2].text != "9Β" && manager.grama [2, 2] == GameControl.control.grameno2x2) {
			granataText [2, 2].text = GameControl.control.grameno2x2;
				if (granataText [2, 2].text != string.Empty){
					gramataButton [2, 2].image.color = Color.green;
					granataText [2, 2].color = Color.white;
					AfaireseGramena(granataText [2, 2].text);
				}
		}
		if (granataText [2, 3].text != "1Β" && granataText [2, 3].text != "2Β" && granataText [2, 3].text != "3Β" && granataText [2, 3].text != "4Β" && granataText [2, 3].text != "5Β" && granataText [2, 3].text != "6Β" && granataText [2, 3].text != "7Β" && granataText [2, 3].text != "8Β" && granataText [2, 3].text != "9Β" && manager.grama [2, 3] == GameControl.control.grameno2x3) {
			granataText [2, 3].text = GameControl.control.grameno2x3;
				if (granataText [2, 3].text != string.Empty){
					gramataButton [2, 3].image.color = Color.green;
					granataText [2, 3].color = Color.white;
					AfaireseGramena(granataText [2, 3].text);
				}
		}
		if (granataText [2, 4].text != "1Β" && granataText [2, 4].text != "2Β" && granataText [2, 4].text != "3Β" && granataText [2, 4].text != "4Β" && granataText [2, 4].text != "5Β" && granataText [2, 4].text != "6Β" && granataText [2, 4].text != "7Β" && granataText [2, 4].text != "8Β" && granataText [2, 4].text != "9Β" && manager.grama [2, 4] == GameControl.control.grameno2x4) {
			granataText [2, 4].text = GameControl.control.grameno2x4;
				if (granataText [2, 4].text != string.Empty){
					gramataButton [2, 4].image.color = Color.green;
					granataText [2, 4].color = Color.white;
					AfaireseGramena(granataText [2, 4].text);
				}
		}
		if (granataText [2, 5].text != "1Β" && granataText [2, 5].text != "2Β" && granataText [2, 5].text != "3Β" && granataText [2, 5].text != "4Β" && granataText [2, 5].text != "5Β" && granataText [2, 5].text != "6Β" && granataText [2, 5].text != "7Β" && granataText [2, 5].text != "8Β" && granataText [2, 5].text != "9Β" && manager.grama [2, 5] == GameControl.control.grameno2x5) {
			granataText [2, 5].text = GameControl.control.grameno2x5;
				if (granataText [2, 5].text != string.Empty){
					gramataButton [2, 5].image.color = Color.green;
					granataText [2, 5].color = Color.white;
					AfaireseGramena(granataText [2, 5].text);
				}
		}
		if (granataText [2, 6].text != "1Β" && granataText [2, 6].text != "2Β" && granataText [2, 6].text != "3Β" && granataText [2, 6].text != "4Β" && granataText [2, 6].text != "5Β" && granataText [2, 6].text != "6Β" && granataText [2, 6].text != "7Β" && granataText [2, 6].text != "8Β" && granataText [2, 6].text != "9Β" && manager.grama [2, 6] == GameControl.control.grameno2x6) {
			granataText [2, 6].text = GameControl.control.grameno2x6;
				if (granataText [2, 6].text != string.Empty){
					gramataButton [2, 6].image.color = Color.green;
					granataText [2, 6].color = Color.white;
					AfaireseGramena(granataText [2, 6].text);
				}
		}
		if (granataText [2, 7].text != "1Β" && granataText [2, 7].text != "2Β" && granataText [2, 7].text != "3Β" && granataText [2, 7].text != "4Β" && granataText [2, 7].text != "5Β" && granataText [2, 7].text != "6Β" && granataText [2, 7].text != "7Β" && granataText [2, 7].text != "8Β" && granataText [2, 7].text != "9Β" && manager.grama [2, 7] == GameControl.control.grameno2x7) {
			granataText [2, 7].text = GameControl.control.grameno2x7;
				if (granataText [2, 7].text != string.Empty){
					gramataButton [2, 7].image.color = Color.green;
					granataText [2, 7].color = Color.white;
					AfaireseGramena(granataText [2, 7].text);
				}
		}
		if (granataText [2, 8].text != "1Β" && granataText [2, 8].text != "2Β" && granataText [2, 8].text != "3Β" && granataText [2, 8].text != "4Β" && granataText [2, 8].text != "5Β" && granataText [2, 8].text != "6Β" && granataText [2, 8].text != "7Β" && granataText [2, 8].text != "8Β" && granataText [2, 8].text != "9Β" && manager.grama [2, 8] == GameControl.control.grameno2x8) {
			granataText [2, 8].text = GameControl.control.grameno2x8;
				if (granataText [2, 8].text != string.Empty){
					gramataButton [2, 8].image.color = Color.green;
					granataText [2, 8].color = Color.white;
					AfaireseGramena(granataText [2, 8].text);
				}
		}
		if (granataText [3, 0].text != "1Β" && granataText [3, 0].text != "2Β" && granataText [3, 0].text != "3Β" && granataText [3, 0].text != "4Β" && granataText [3, 0].text != "5Β" && granataText [3, 0].text != "6Β" && granataText [3, 0].text != "7Β" && granataText [3, 0].text != "8Β" && granataText [3, 0].text != "9Β" && manager.grama [3, 0] == GameControl.control.grameno3x0) {
			granataText [3, 0].text = GameControl.control.grameno3x0;
				if (granataText [3, 0].text != string.Empty){
					gramataButton [3, 0].image.color = Color.green;
					granataText [3, 0].color = Color.white;
					AfaireseGramena(granataText [3, 0].text);
				}
		}
		if (granataText [3, 1].text != "1Β" && granataText [3, 1].text != "2Β" && granataText [3, 1].text != "3Β" && granataText [3, 1].text != "4Β" && granataText [3, 1].text != "5Β" && granataText [3, 1].text != "6Β" && granataText [3, 1].text != "7Β" && granataText [3, 1].text != "8Β" && granataText [3, 1].text != "9Β" && manager.grama [3, 1] == GameControl.control.grameno3x1) {
			granataText [3, 1].text = GameControl.control.grameno3x1;
				if (granataText [3, 1].text != string.Empty){
					gramataButton [3, 1].image.color = Color.green;
					granataText [3, 1].color = Color.white;
					AfaireseGramena(granataText [3, 1].text);
				}
		}
		if (granataText [3, 2].text != "1Β" && granataText [3, 2].text != "2Β" && granataText [3, 2].text != "3Β" && granataText [3, 2].text != "4Β" && granataText [3, 2].text != "5Β" && granataText [3, 2].text != "6Β" && granataText [3, 2].text != "7Β" && granataText [3, 2].text != "8Β" && granataText [3, 2].text != "9Β" && manager.grama [3, 2] == GameControl.control.grameno3x2) {
			granataText [3, 2].text = GameControl.control.grameno3x2;
				if (granataText [3, 2].text != string.Empty){
					gramataButton [3, 2].image.color = Color.green;
					granataText [3, 2].color = Color.white;
					AfaireseGramena(granataText [3, 2].text);
				}
		}
		if (granataText [3, 3].text != "1Β" && granataText [3, 3].text != "2Β" && granataText [3, 3].text != "3Β" && granataText [3, 3].text != "4Β" && granataText [3, 3].text != "5Β" && granataText [3, 3].text != "6Β" && granataText [3, 3].text != "7Β" && granataText [3, 3].text != "8Β" && granataText [3, 3].text != "9Β" && manager.grama [3, 3] == GameControl.control.grameno3x3) {
			granataText [3, 3].text = GameControl.control.grameno3x3;
				if (granataText [3, 3].text != string.Empty){
					gramataButton [3, 3].image.color = Color.green;
					granataText [3, 3].color = Color.white;
					AfaireseGramena(granataText [3, 3].text);
				}
		}
		if (granataText [3, 4].text != "1Β" && granataText [3, 4].text != "2Β" && granataText [3, 4].text != "3Β" && granataText [3, 4].text != "4Β" && granataText [3, 4].text != "5Β" && granataText [3, 4].text != "6Β" && granataText [3, 4].text != "7Β" && granataText [3, 4].text != "8Β" && granataText [3, 4].text != "9Β" && manager.grama [3, 4] == GameControl.control.grameno3x4) {
			granataText [3, 4].text = GameControl.control.grameno3x4;
				if (granataText [3, 4].text != string.Empty){
					gramataButton [3, 4].image.color = Color.green;
					granataText [3, 4].color = Color.white;
					AfaireseGramena(granataText [3, 4].text);
				}
		}
		if (granataText [3, 5].text != "1Β" && granataText [3, 5].text != "2Β" && granataText [3, 5].text != "3Β" && granataText [3, 5].text != "4Β" && granataText [3, 5].text != "5Β" && granataText [3, 5].text != "6Β" && granataText [3, 5].text != "7Β" && granataText [3, 5].text != "8Β" && granataText [3, 5].text != "9Β" && manager.grama [3, 5] == GameControl.control.grameno3x5) {
			granataText [3, 5].text = GameControl.control.grameno3x5;
				if (granataText [3, 5].text != string.Empty){
					gramataButton [3, 5].image.color = Color.green;
					granataText [3, 5].color = Color.white;
					AfaireseGramena(granataText [3, 5].text);
				}
		}
		if (granataText [3, 6].text != "1Β" && granataText [3, 6].text != "2Β" && granataText [3, 6].text != "3Β" && granataText [3, 6].text != "4Β" && granataText [3, 6].text != "5Β" && granataText [3, 6].text != "6Β" && granataText [3, 6].text != "7Β" && granataText [3, 6].text != "8Β" && granataText [3, 6].text != "9Β" && manager.grama [3, 6] == GameControl.control.grameno3x6) {
			granataText [3, 6].text = GameControl.control.grameno3x6;
				if (granataText [3, 6].text != string.Empty){
					gramataButton [3, 6].image.color = Color.green;
					granataText [3, 6].color = Color.white;
					AfaireseGramena(granataText [3, 6].text);
				}
		}
		if (granataText [3, 7].text != "1Β" && granataText [3, 7].text != "2Β" && granataText [3, 7].text != "3Β" && granataText [3, 7].text != "4Β" && granataText [3, 7].text != "5Β" && granataText [3, 7].text != "6Β" && granataText [3, 7].text != "7Β" && granataText [3, 7].text != "8Β" && granataText [3, 7].text != "9Β" && manager.grama [3, 7] == GameControl.control.grameno3x7) {
			granataText [3, 7].text = GameControl.control.grameno3x7;
				if (granataText [3, 7].text != string.Empty){
					gramataButton [3, 7].image.color = Color.green;
					granataText [3, 7].color = Color.white;
					AfaireseGramena(granataText [3, 7].text);
				}
		}
		if (granataText [3, 8].text != "1Β" && granataText [3, 8].text != "2Β" && granataText [3, 8].text != "3Β" && granataText [3, 8].text != "4Β" && granataText [3, 8].text != "5Β" && granataText [3, 8].text != "6Β" && granataText [3, 8].text != "7Β" && granataText [3, 8].text != "8Β" && granataText [3, 8].text != "9Β" && manager.grama [3, 8] == GameControl.control.grameno3x8) {
			granataText [3, 8].text = GameControl.control.grameno3x8;
				if (granataText [3, 8].text != string.Empty){
					gramataButton [3, 8].image.color = Color.green;
					granataText [3, 8].color = Color.white;
					AfaireseGramena(granataText [3, 8].text);
				}
		}
		if (granataText [4, 0].text != "1Β" && granataText [4, 0].text != "2Β" && granataText [4, 0].text != "3Β" && granataText [4, 0].text != "4Β" && granataText [4, 0].text != "5Β" && granataText [4, 0].text != "6Β" && granataText [4, 0].text != "7Β" && granataText [4, 0].text != "8Β" && granataText [4, 0].text != "9Β" && manager.grama [4, 0] == GameControl.control.grameno4x0) {
			granataText [4, 0].text = GameControl.control.grameno4x0;
				if (granataText [4, 0].text != string.Empty){
					gramataButton [4, 0].image.color = Color.green;
					granataText [4, 0].color = Color.white;
					AfaireseGramena(granataText [4, 0].text);
				}
		}
		if (granataText [4, 1].text != "1Β" && granataText [4, 1].text != "2Β" && granataText [4, 1].text != "3Β" && granataText [4, 1].text != "4Β" && granataText [4, 1].text != "5Β" && granataText [4, 1].text != "6Β" && granataText [4, 1].text != "7Β" && granataText [4, 1].text != "8Β" && granataText [4, 1].text != "9Β" && manager.grama [4, 1] == GameControl.control.grameno4x1) {
			granataText [4, 1].text = GameControl.control.grameno4x1;
				if (granataText [4, 1].text != string.Empty){
					gramataButton [4, 1].image.color = Color.green;
					granataText [4, 1].color = Color.white;
					AfaireseGramena(granataText [4, 1].text);
				}
		}
		if (granataText [4, 2].text != "1Β" && granataText [4, 2].text != "2Β" && granataText [4, 2].text != "3Β" && granataText [4, 2].text != "4Β" && granataText [4, 2].text != "5Β" && granataText [4, 2].text != "6Β" && granataText [4, 2].text != "7Β" && granataText [4, 2].text != "8Β" && granataText [4, 2].text != "9Β" && manager.grama [4, 2] == GameControl.control.grameno4x2) {
			granataText [4, 2].text = GameControl.control.grameno4x2;
				if (granataText [4, 2].text != string.Empty){
					gramataButton [4, 2].image.color = Color.green;
					granataText [4, 2].color = Color.white;
					AfaireseGramena(granataText [4, 2].text);
				}
		}
		if (granataText [4, 3].text != "1Β" && granataText [4, 3].text != "2Β" && granataText [4, 3].text != "3Β" && granataText [4, 3].text != "4Β" && granataText [4, 3].text != "5Β" && granataText [4, 3].text != "6Β" && granataText [4, 3].text != "7Β" && granataText [4, 3].text != "8Β" && granataText [4, 3].text != "9Β" && manager.grama [4, 3] == GameControl.control.grameno4x3) {
			granataText [4, 3].text = GameControl.control.grameno4x3;
				if (granataText [4, 3].text != string.Empty){
					gramataButton [4, 3].image.color = Color.green;
					granataText [4, 3].color = Color.white;
					AfaireseGramena(granataText [4, 3].text);
				}
		}
		if (granataText [4, 4].text != "1Β" && granataText [4, 4].text != "2Β" && granataText [4, 4].text != "3Β" && granataText [4, 4].text != "4Β" && granataText [4, 4].text != "5Β" && granataText [4, 4].text != "6Β" && granataText [4, 4].text != "7Β" && granataText [4, 4].text != "8Β" && granataText [4, 4].text != "9Β" && manager.grama [4, 4] == GameControl.control.grameno4x4) {
			granataText [4, 4].text = GameControl.control.grameno4x4;
				if (granataText [4, 4].text != string.Empty){
					gramataButton [4, 4].image.color = Color.green;
					granataText [4, 4].color = Color.white;
					AfaireseGramena(granataText [4, 4].text);
				}
		}
		if (granataText [4, 5].text != "1Β" && granataText [4, 5].text != "2Β" && granataText [4, 5].text != "3Β" && granataText [4, 5].text != "4Β" && granataText [4, 5].text != "5Β" && granataText [4, 5].text != "6Β" && granataText [4, 5].text != "7Β" && granataText [4, 5].text != "8Β" && granataText [4, 5].text != "9Β" && manager.grama [4, 5] == GameControl.control.grameno4x5) {
			granataText [4, 5].text = GameControl.control.grameno4x5;
				if (granataText [4, 5].text != string.Empty){
					gramataButton [4, 5].image.color = Color.green;
					granataText [4, 5].color = Color.white;
					AfaireseGramena(granataText [4, 5].text);
				}
		}
		if (granataText [4, 6].text != "1Β" && granataText [4, 6].text != "2Β" && granataText [4, 6].text != "3Β" && granataText [4, 6].text != "4Β" && granataText [4, 6].text != "5Β" && granataText [4, 6].text != "6Β" && granataText [4, 6].text != "7Β" && granataText [4, 6].text != "8Β" && granataText [4, 6].text != "9Β" && manager.grama [4, 6] == GameControl.control.grameno4x6) {
			granataText [4, 6].text = GameControl.control.grameno4x6;
				if (granataText [4, 6].text != string.Empty){
					gramataButton [4, 6].image.color = Color.green;
					granataText [4, 6].color = Color.white;
					AfaireseGramena(granataText [4, 6].text);
				}
		}
		if (granataText [4, 7].text != "1Β" && granataText [4, 7].text != "2Β" && granataText [4, 7].text != "3Β" && granataText [4, 7].text != "4Β" && granataText [4, 7].text != "5Β" && granataText [4, 7].text != "6Β" && granataText [4, 7].text != "7Β" && granataText [4, 7].text != "8Β" && granataText [4, 7].text != "9Β" && manager.grama [4, 7] == GameControl.control.grameno4x7) {
			granataText [4, 7].text = GameControl.control.grameno4x7;
				if (granataText [4, 7].text != string.Empty){
					gramataButton [4, 7].image.color = Color.green;
					granataText [4, 7].color = Color.white;
					AfaireseGramena(granataText [4, 7].text);
				}
		}
		if (granataText [4, 8].text != "1Β" && granataText [4, 8].text != "2Β" && granataText [4, 8].text != "3Β" && granataText [4, 8].text != "4Β" && granataText [4, 8].text != "5Β" && granataText [4, 8].text != "6Β" && granataText [4, 8].text != "7Β" && granataText [4, 8].text != "8Β" && granataText [4, 8].text != "9Β" && manager.grama [4, 8] == GameControl.control.grameno4x8) {
			granataText [4, 8].text = GameControl.control.grameno4x8;
				if (granataText [4, 8].text != string.Empty){
					gramataButton [4, 8].image.color = Color.green;
					granataText [4, 8].color = Color.white;
					AfaireseGramena(granataText [4, 8].text);
				}
		}
		if (granataText [5, 0].text != "1Β" && granataText [5, 0].text != "2Β" && granataText [5, 0].text != "3Β" && granataText [5, 0].text != "4Β" && granataText [5, 0].text != "5Β" && granataText [5, 0].text != "6Β" && granataText [5, 0].text != "7Β" && granataText [5, 0].text != "8Β" && granataText [5, 0].text != "9Β" && manager.grama [5, 0] == GameControl.control.grameno5x0) {
			granataText [5, 0].text = GameControl.control.grameno5x0;
				if (granataText [5, 0].text != string.Empty){
					gramataButton [5, 0].image.color = Color.green;
					granataText [5, 0].color = Color.white;
					AfaireseGramena(granataText [5, 0].text);
				}
		}
		if (granataText [5, 1].text != "1Β" && granataText [5, 1].text != "2Β" && granataText [5, 1].text != "3Β" && granataText [5, 1].text != "4Β" && granataText [5, 1].text != "5Β" && granataText [5, 1].text != "6Β" && granataText [5, 1].text != "7Β" && granataText [5, 1].text != "8Β" && granataText [5, 1].text != "9Β" && manager.grama [5, 1] == GameControl.control.grameno5x1) {
			granataText [5, 1].text = GameControl.control.grameno5x1;
				if (granataText [5, 1].text != string.Empty){
					gramataButton [5, 1].image.color = Color.green;
					granataText [5, 1].color = Color.white;
					AfaireseGramena(granataText [5, 1].text);
				}
		}
		if (granataText [5, 2].text != "1Β" && granataText [5, 2].text != "2Β" && granataText [5, 2].text != "3Β" && granataText [5, 2].text != "4Β" && granataText [5, 2].text != "5Β" && granataText [5, 2].text != "6Β" && granataText [5, 2].text != "7Β" && granataText [5, 2].text != "8Β" && granataText [5, 2].text != "9Β" && manager.grama [5, 2] == GameControl.control.grameno5x2) {
			granataText [5, 2].text = GameControl.control.grameno5x2;
				if (granataText [5, 2].text != string.Empty){
					gramataButton [5, 2].image.color = Color.green;
					granataText [5, 2].color = Color.white;
					AfaireseGramena(granataText [5, 2].text);
				}
		}
		if (granataText [5, 3].text != "1Β" && granataText [5, 3].text != "2Β" && granataText [5, 3].text != "3Β" && granataText [5, 3].text != "4Β" && granataText [5, 3].text != "5Β" && granataText [5, 3].text != "6Β" && granataText [5, 3].text != "7Β" && granataText [5, 3].text != "8Β" && granataText [5, 3].text != "9Β" && manager.grama [5, 3] == GameControl.control.grameno5x3) {
			granataText [5, 3].text = GameControl.control.grameno5x3;
				if (granataText [5, 3].text != string.Empty){
					gramataButton [5, 3].image.color = Color.green;
					granataText [5, 3].color = Color.white;
					AfaireseGramena(granataText [5, 3].text);
				}
		}
		if (granataText [5, 4].text != "1Β" && granataText [5, 4].text != "2Β" && granataText [5, 4].text != "3Β" && granataText [5, 4].text != "4Β" && granataText [5, 4].text != "5Β" && granataText [5, 4].text != "6Β" && granataText [5, 4].text != "7Β" && granataText [5, 4].text != "8Β" && granataText [5, 4].text != "9Β" && manager.grama [5, 4] == GameControl.control.grameno5x4) {
			granataText [5, 4].text = GameControl.control.grameno5x4;
				if (granataText [5, 4].text != string.Empty){
					gramataButton [5, 4].image.color = Color.green;
					granataText [5, 4].color = Color.white;
					AfaireseGramena(granataText [5, 4].text);
				}
		}
		if (granataText [5, 5].text != "1Β" && granataText [5, 5].text != "2Β" && granataText [5, 5].text != "3Β" && granataText [5, 5].text != "4Β" && granataText [5, 5].text != "5Β" && granataText [5, 5].text != "6Β" && granataText [5, 5].text != "7Β" && granataText [5, 5].text != "8Β" && granataText [5, 5].text != "9Β" && manager.grama [5, 5] == GameControl.control.grameno5x5) {
			granataText [5, 5].text = GameControl.control.grameno5x5;
				if (granataText [5, 5].text != string.Empty){
					gramataButton [5, 5].image.color = Color.green;
					granataText [5, 5].color = Color.white;
					AfaireseGramena(granataText [5, 5].text);
				}
		}
		if (granataText [5, 6].text != "1Β" && granataText [5, 6].text != "2Β" && granataText [5, 6].text != "3Β" && granataText [5, 6].text != "4Β" && granataText [5, 6].text != "5Β" && granataText [5, 6].text != "6Β" && granataText [5, 6].text != "7Β" && granataText [5, 6].text != "8Β" && granataText [5, 6].text != "9Β" && manager.grama [5, 6] == GameControl.control.grameno5x6) {
			granataText [5, 6].text = GameControl.control.grameno5x6;
				if (granataText [5, 6].text != string.Empty){
					gramataButton [5, 6].image.color = Color.green;
					granataText [5, 6].color = Color.white;
					AfaireseGramena(granataText [5, 6].text);
				}
		}
		if (granataText [5, 7].text != "1Β" && granataText [5, 7].text != "2Β" && granataText [5, 7].text != "3Β" && granataText [5, 7].text != "4Β" && granataText [5, 7].text != "5Β" && granataText [5, 7].text != "6Β" && granataText [5, 7].text != "7Β" && granataText [5, 7].text != "8Β" && granataText [5, 7].text != "9Β" && manager.grama [5, 7] == GameControl.control.grameno5x7) {
			granataText [5, 7].text = GameControl.control.grameno5x7;
				if (granataText [5, 7].text != string.Empty){
					gramataButton [5, 7].image.color = Color.green;
					granataText [5, 7].color = Color.white;
					AfaireseGramena(granataText [5, 7].text);
				}
		}
		if (granataText [5, 8].text != "1Β" && granataText [5, 8].text != "2Β" && granataText [5, 8].text != "3Β" && granataText [5, 8].text != "4Β" && granataText [5, 8].text != "5Β" && granataText [5, 8].text != "6Β" && granataText [5, 8].text != "7Β" && granataText [5, 8].text != "8Β" && granataText [5, 8].text != "9Β" && manager.grama [5, 8] == GameControl.control.grameno5x8) {
			granataText [5, 8].text = GameControl.control.grameno5x8;
				if (granataText [5, 8].text != string.Empty){
					gramataButton [5, 8].image.color = Color.green;
					granataText [5, 8].color = Color.white;
					AfaireseGramena(granataText [5, 8].text);
				}
		}
		if (granataText [6, 0].text != "1Β" && granataText [6, 0].text != "2Β" && granataText [6, 0].text != "3Β" && granataText [6, 0].text != "4Β" && granataText [6, 0].text != "5Β" && granataText [6, 0].text != "6Β" && granataText [6, 0].text != "7Β" && granataText [6, 0].text != "8Β" && granataText [6, 0].text != "9Β" && manager.grama [6, 0] == GameControl.control.grameno6x0) {
			granataText [6, 0].text = GameControl.control.grameno6x0;
				if (granataText [6, 0].text != string.Empty){
					gramataButton [6, 0].image.color = Color.green;
					granataText [6, 0].color = Color.white;
					AfaireseGramena(granataText [6, 0].text);
				}
		}
		if (granataText [6, 1].text != "1Β" && granataText [6, 1].text != "2Β" && granataText [6, 1].text != "3Β" && granataText [6, 1].text != "4Β" && granataText [6, 1].text != "5Β" && granataText [6, 1].text != "6Β" && granataText [6, 1].text != "7Β" && granataText [6, 1].text != "8Β" && granataText [6, 1].text != "9Β" && manager.grama [6, 1] == GameControl.control.grameno6x1) {
			granataText [6, 1].text = GameControl.control.grameno6x1;
				if (granataText [6, 1].text != string.Empty){
					gramataButton [6, 1].image.color = Color.green;
					granataText [6, 1].color = Color.white;
					AfaireseGramena(granataText [6, 1].text);
				}
		}
		if (granataText [6, 2].text != "1Β" && granataText [6, 2].text != "2Β" && granataText [6, 2].text != "3Β" && granataText [6, 2].text != "4Β" && granataText [6, 2].text != "5Β" && granataText [6, 2].text != "6Β" && granataText [6, 2].text != "7Β" && granataText [6, 2].text != "8Β" && granataText [6, 2].text != "9Β" && manager.grama [6, 2] == GameControl.control.grameno6x2) {
			granataText [6, 2].text = GameControl.control.grameno6x2;
				if (granataText [6, 2].text != string.Empty){
					gramataButton [6, 2].image.color = Color.green;
					granataText [6, 2].color = Color.white;
					AfaireseGramena(granataText [6, 2].text);
				}
		}
		if (granataText [6, 3].text != "1Β" && granataText [6, 3].text != "2Β" && granataText [6, 3].text != "3Β" && granataText [6, 3].text != "4Β" && granataText [6, 3].text != "5Β" && granataText [6, 3].text != "6Β" && granataText [6, 3].text != "7Β" && granataText [6, 3].text != "8Β" && granataText [6, 3].text != "9Β" && manager.grama [6, 3] == GameControl.control.grameno6x3) {
			granataText [6, 3].text = GameControl.control.grameno6x3;
				if (granataText [6, 3].text != string.Empty){
					gramataButton [6, 3].image.color = Color.green;
					granataText [6, 3].color = Color.white;
					AfaireseGramena(granataText [6, 3].text);
				}
		}
		if (granataText [6, 4].text != "1Β" && granataText [6, 4].text != "2Β" && granataText [6, 4].text != "3Β" && granataText [6, 4].text != "4Β" && granataText [6, 4].text != "5Β" && granataText [6, 4].text != "6Β" && granataText [6, 4].text != "7Β" && granataText [6, 4].text != "8Β" && granataText [6, 4].text != "9Β" && manager.grama [6, 4] == GameControl.control.grameno6x4) {
			granataText [6, 4].text = GameControl.control.grameno6x4;
				if (granataText [6, 4].text != string.Empty){
					gramataButton [6, 4].image.color = Color.green;
					granataText [6, 4].color = Color.white;
					AfaireseGramena(granataText [6, 4].text);
				}
		}
		if (granataText [6, 5].text != "1Β" && granataText [6, 5].text != "2Β" && granataText [6, 5].text != "3Β" && granataText [6, 5].text != "4Β" && granataText [6, 5].text != "5Β" && granataText [6, 5].text != "6Β" && granataText [6, 5].text != "7Β" && granataText [6, 5].text != "8Β" && granataText [6, 5].text != "9Β" && manager.grama [6, 5] == GameControl.control.grameno6x5) {
			granataText [6, 5].text = GameControl.control.grameno6x5;
				if (granataText [6, 5].text != string.Empty){
					gramataButton [6, 5].image.color = Color.green;
					granataText [6, 5].color = Color.white;
					AfaireseGramena(granataText [6, 5].text);
				}
		}
		if (granataText [6, 6].text != "1Β" && granataText [6, 6].text != "2Β" && granataText [6, 6].text != "3Β" && granataText [6, 6].text != "4Β" && granataText [6, 6].text != "5Β" && granataText [6, 6].text != "6Β" && granataText [6, 6].text != "7Β" && granataText [6, 6].text != "8Β" && granataText [6, 6].text != "9Β" && manager.grama [6, 6] == GameControl.control.grameno6x6) {
			granataText [6, 6].text = GameControl.control.grameno6x6;
				if (granataText [6, 6].text != string.Empty){
					gramataButton [6, 6].image.color = Color.green;
					granataText [6, 6].color = Color.white;
					AfaireseGramena(granataText [6, 6].text);
				}
		}
		if (granataText [6, 7].text != "1Β" && granataText [6, 7].text != "2Β" && granataText [6, 7].text != "3Β" && granataText [6, 7].text != "4Β" && granataText [6, 7].text != "5Β" && granataText [6, 7].text != "6Β" && granataText [6, 7].text != "7Β" && granataText [6, 7].text != "8Β" && granataText [6, 7].text != "9Β" && manager.grama [6, 7] == GameControl.control.grameno6x7) {
			granataText [6, 7].text = GameControl.control.grameno6x7;
				if (granataText [6, 7].text != string.Empty){
					gramataButton [6, 7].image.color = Color.green;
					granataText [6, 7].color = Color.white;
					AfaireseGramena(granataText [6, 7].text);
				}
		}
		if (granataText [6, 8].text != "1Β" && granataText [6, 8].text != "2Β" && granataText [6, 8].text != "3Β" && granataText [6, 8].text != "4Β" && granataText [6, 8].text != "5Β" && granataText [6, 8].text != "6Β" && granataText [6, 8].text != "7Β" && granataText [6, 8].text != "8Β" && granataText [6, 8].text != "9Β" && manager.grama [6, 8] == GameControl.control.grameno6x8) {
			granataText [6, 8].text = GameControl.control.grameno6x8;
				if (granataText [6, 8].text != string.Empty){
					gramataButton [6, 8].image.color = Color.green;
					granataText [6, 8].color = Color.white;
					AfaireseGramena(granataText [6, 8].text);
				}
		}
		if (granataText [7, 0].text != "1Β" && granataText [7, 0].text != "2Β" && granataText [7, 0].text != "3Β" && granataText [7, 0].text != "4Β" && granataText [7, 0].text != "5Β" && granataText [7, 0].text != "6Β" && granataText [7, 0].text != "7Β" && granataText [7, 0].text != "8Β" && granataText [7, 0].text != "9Β" && manager.grama [7, 0] == GameControl.control.grameno7x0) {
			granataText [7, 0].text = GameControl.control.grameno7x0;
				if (granataText [7, 0].text != string.Empty){
					gramataButton [7, 0].image.color = Color.green;
					granataText [7, 0].color = Color.white;
					AfaireseGramena(granataText [7, 0].text);
				}
		}
		if (granataText [7, 1].text != "1Β" && granataText [7, 1].text != "2Β" && granataText [7, 1].text != "3Β" && granataText [7, 1].text != "4Β" && granataText [7, 1].text != "5Β" && granataText [7, 1].text != "6Β" && granataText [7, 1].text != "7Β" && granataText [7, 1].text != "8Β" && granataText [7, 1].text != "9Β" && manager.grama [7, 1] == GameControl.control.grameno7x1) {
			granataText [7, 1].text = GameControl.control.grameno7x1;
				if (granataText [7, 1].text != string.Empty){
					gramataButton [7, 1].image.color = Color.green;
					granataText [7, 1].color = Color.white;
					AfaireseGramena(granataText [7, 1].text);
				}
		}
		if (granataText [7, 2].text != "1Β" && granataText [7, 2].text != "2Β" && granataText [7, 2].text != "3Β" && granataText [7, 2].text != "4Β" && granataText [7, 2].text != "5Β" && granataText [7, 2].text != "6Β" && granataText [7, 2].text != "7Β" && granataText [7, 2].text != "8Β" && granataText [7, 2].text != "9Β" && manager.grama [7, 2] == GameControl.control.grameno7x2) {
			granataText [7, 2].text = GameControl.control.grameno7x2;
				if (granataText [7, 2].text != string.Empty){
					gramataButton [7, 2].image.color = Color.green;
					granataText [7, 2].color = Color.white;
					AfaireseGramena(granataText [7, 2].text);
				}
		}
		if (granataText [7, 3].text != "1Β" && granataText [7, 3].text != "2Β" && granataText [7, 3].text != "3Β" && granataText [7, 3].text != "4Β" && granataText [7, 3].text != "5Β" && granataText [7, 3].text != "6Β" && granataText [7, 3].text != "7Β" && granataText [7, 3].text != "8Β" && granataText [7, 3].text != "9Β" && manager.grama [7, 3] == GameControl.control.grameno7x3) {
			granataText [7, 3].text = GameControl.control.grameno7x3;
				if (granataText [7, 3].text != string.Empty){
					gramataButton [7, 3].image.color = Color.green;
					granataText [7, 3].color = Color.white;
					AfaireseGramena(granataText [7, 3].text);
				}
		}
		if (granataText [7, 4].text != "1Β" && granataText [7, 4].text != "2Β" && granataText [7, 4].text != "3Β" && granataText [7, 4].text != "4Β" && granataText [7, 4].text != "5Β" && granataText [7, 4].text != "6Β" && granataText [7, 4].text != "7Β" && granataText [7, 4].text != "8Β" && granataText [7, 4].text != "9Β" && manager.grama [7, 4] == GameControl.control.grameno7x4) {
			granataText [7, 4].text = GameControl.control.grameno7x4;
				if (granataText [7, 4].text != string.Empty){
					gramataButton [7, 4].image.color = Color.green;
					granataText [7, 4].color = Color.white;
					AfaireseGramena(granataText [7, 4].text);
				}
		}
		if (granataText [7, 5].text != "1Β" && granataText [7, 5].text != "2Β" && granataText [7, 5].text != "3Β" && granataText [7, 5].text != "4Β" && granataText [7, 5].text != "5Β" && granataText [7, 5].text != "6Β" && granataText [7, 5].text != "7Β" && granataText [7, 5].text != "8Β" && granataText [7, 5].text != "9Β" && manager.grama [7, 5] == GameControl.control.grameno7x5) {
			granataText [7, 5].text = GameControl.control.grameno7x5;
				if (granataText [7, 5].text != string.Empty){
					gramataButton [7, 5].image.color = Color.green;
					granataText [7, 5].color = Color.white;
					AfaireseGramena(granataText [7, 5].text);
				}
		}
		if (granataText [7, 6].text != "1Β" && granataText [7, 6].text != "2Β" && granataText [7, 6].text != "3Β" && granataText [7, 6].text != "4Β" && granataText [7, 6].text != "5Β" && granataText [7, 6].text != "6Β" && granataText [7, 6].text != "7Β" && granataText [7, 6].text != "8Β" && granataText [7, 6].text != "9Β" && manager.grama [7, 6] == GameControl.control.grameno7x6) {
			granataText [7, 6].text = GameControl.control.grameno7x6;
				if (granataText [7, 6].text != string.Empty){
					gramataButton [7, 6].image.color = Color.green;
					granataText [7, 6].color = Color.white;
					AfaireseGramena(granataText [7, 6].text);
				}
		}
		if (granataText [7, 7].text != "1Β" && granataText [7, 7].text != "2Β" && granataText [7, 7].text != "3Β" && granataText [7, 7].text != "4Β" && granataText [7, 7].text != "5Β" && granataText [7, 7].text != "6Β" && granataText [7, 7].text != "7Β" && granataText [7, 7].text != "8Β" && granataText [7, 7].text != "9Β" && manager.grama [7, 7] == GameControl.control.grameno7x7) {
			granataText [7, 7].text = GameControl.control.grameno7x7;
				if (granataText [7, 7].text != string.Empty){
					gramataButton [7, 7].image.color = Color.green;
					granataText [7, 7].color = Color.white;
					AfaireseGramena(granataText [7, 7].text);
				}
		}
		if (granataText [7, 8].text != "1Β" && granataText [7, 8].text != "2Β" && granataText [7, 8].text != "3Β" && granataText [7, 8].text != "4Β" && granataText [7, 8].text != "5Β" && granataText [7, 8].text != "6Β" && granataText [7, 8].text != "7Β" && granataText [7, 8].text != "8Β" && granataText [7, 8].text != "9Β" && manager.grama [7, 8] == GameControl.control.grameno7x8) {
			granataText [7, 8].text = GameControl.control.grameno7x8;
				if (granataText [7, 8].text != string.Empty){
					gramataButton [7, 8].image.color = Color.green;
					granataText [7, 8].color = Color.white;
					AfaireseGramena(granataText [7, 8].text);
				}
		}
		if (granataText [8, 0].text != "1Β" && granataText [8, 0].text != "2Β" && granataText [8, 0].text != "3Β" && granataText [8, 0].text != "4Β" && granataText [8, 0].text != "5Β" && granataText [8, 0].text != "6Β" && granataText [8, 0].text != "7Β" && granataText [8, 0].text != "8Β" && granataText [8, 0].text != "9Β" && manager.grama [8, 0] == GameControl.control.grameno8x0) {
			granataText [8, 0].text = GameControl.control.grameno8x0;
				if (granataText [8, 0].text != string.Empty){
					gramataButton [8, 0].image.color = Color.green;
					granataText [8, 0].color = Color.white;
					AfaireseGramena(granataText [8, 0].text);
				}
		}
		if (granataText [8, 1].text != "1Β" && granataText [8, 1].text != "2Β" && granataText [8, 1].text != "3Β" && granataText [8, 1].text != "4Β" && granataText [8, 1].text != "5Β" && granataText [8, 1].text != "6Β" && granataText [8, 1].text != "7Β" && granataText [8, 1].text != "8Β" && granataText [8, 1].text != "9Β" && manager.grama [8, 1] == GameControl.control.grameno8x1) {
			granataText [8, 1].text = GameControl.control.grameno8x1;
				if (granataText [8, 1].text != string.Empty){
					gramataButton [8, 1].image.color = Color.green;
					granataText [8, 1].color = Color.white;
					AfaireseGramena(granataText [8, 1].text);
				}
		}
		if (granataText [8, 2].text != "1Β" && granataText [8, 2].text != "2Β" && granataText [8, 2].text != "3Β" && granataText [8, 2].text != "4Β" && granataText [8, 2].text != "5Β" && granataText [8, 2].text != "6Β" && granataText [8, 2].text != "7Β" && granataText [8, 2].text != "8Β" && granataText [8, 2].text != "9Β" && manager.grama [8, 2] == GameControl.control.grameno8x2) {
			granataText [8, 2].text = GameControl.control.grameno8x2;
				if (granataText [8, 2].text != string.Empty){
					gramataButton [8, 2].image.color = Color.green;
					granataText [8, 2].color = Color.white;
					AfaireseGramena(granataText [8, 2].text);
				}
		}
		if (granataText [8, 3].text != "1Β" && granataText [8, 3].text != "2Β" && granataText [8, 3].text != "3Β" && granataText [8, 3].text != "4Β" && granataText [8, 3].text != "5Β" && granataText [8, 3].text != "6Β" && granataText [8, 3].text != "7Β" && granataText [8, 3].text != "8Β" && granataText [8, 3].text != "9Β" && manager.grama [8, 3] == GameControl.control.grameno8x3) {
			granataText [8, 3].text = GameControl.control.grameno8x3;
				if (granataText [8, 3].text != string.Empty){
					gramataButton [8, 3].image.color = Color.green;
					granataText [8, 3].color = Color.white;
					AfaireseGramena(granataText [8, 3].text);
				}
		}
		if (granataText [8, 4].text != "1Β" && granataText [8, 4].text != "2Β" && granataText [8, 4].text != "3Β" && granataText [8, 4].text != "4Β" && granataText [8, 4].text != "5Β" && granataText [8, 4].text != "6Β" && granataText [8, 4].text != "7Β" && granataText [8, 4].text != "8Β" && granataText [8, 4].text != "9Β" && manager.grama [8, 4] == GameControl.control.grameno8x4) {
			granataText [8, 4].text = GameControl.control.grameno8x4;
				if (granataText [8, 4].text != string.Empty){
					gramataButton [8, 4].image.color = Color.green;
					granataText [8, 4].color = Color.white;
					AfaireseGramena(granataText [8, 4].text);
				}
		}
		if (granataText [8, 5].text != "1Β" && granataText [8, 5].text != "2Β" && granataText [8, 5].text != "3Β" && granataText [8, 5].text != "4Β" && granataText [8, 5].text != "5Β" && granataText [8, 5].text != "6Β" && granataText [8, 5].text != "7Β" && granataText [8, 5].text != "8Β" && granataText [8, 5].text != "9Β" && manager.grama [8, 5] == GameControl.control.grameno8x5) {
			granataText [8, 5].text = GameControl.control.grameno8x5;
				if (granataText [8, 5].text != string.Empty){
					gramataButton [8, 5].image.color = Color.green;
					granataText [8, 5].color = Color.white;
					AfaireseGramena(granataText [8, 5].text);
				}
		}
		if (granataText [8, 6].text != "1Β" && granataText [8, 6].text != "2Β" && granataText [8, 6].text != "3Β" && granataText [8, 6].text != "4Β" && granataText [8, 6].text != "5Β" && granataText [8, 6].text != "6Β" && granataText [8, 6].text != "7Β" && granataText [8, 6].text != "8Β" && granataText [8, 6].text != "9Β" && manager.grama [8, 6] == GameControl.control.grameno8x6) {
			granataText [8, 6].text = GameControl.control.grameno8x6;
				if (granataText [8, 6].text != string.Empty){
					gramataButton [8, 6].image.color = Color.green;
					granataText [8, 6].color = Color.white;
					AfaireseGramena(granataText [8, 6].text);
				}
		}
		if (granataText [8, 7].text != "1Β" && granataText [8, 7].text != "2Β" && granataText [8, 7].text != "3Β" && granataText [8, 7].text != "4Β" && granataText [8, 7].text != "5Β" && granataText [8, 7].text != "6Β" && granataText [8, 7].text != "7Β" && granataText [8, 7].text != "8Β" && granataText [8, 7].text != "9Β" && manager.grama [8, 7] == GameControl.control.grameno8x7) {
			granataText [8, 7].text = GameControl.control.grameno8x7;
				if (granataText [8, 7].text != string.Empty){
					gramataButton [8, 7].image.color = Color.green;
					granataText [8, 7].color = Color.white;
					AfaireseGramena(granataText [8, 7].text);
				}
		}
		if (granataText [8, 8].text != "1Β" && granataText [8, 8].text != "2Β" && granataText [8, 8].text != "3Β" && granataText [8, 8].text != "4Β" && granataText [8, 8].text != "5Β" && granataText [8, 8].text != "6Β" && granataText [8, 8].text != "7Β" && granataText [8, 8].text != "8Β" && granataText [8, 8].text != "9Β" && manager.grama [8, 8] == GameControl.control.grameno8x8) {
			granataText [8, 8].text = GameControl.control.grameno8x8;
				if (granataText [8, 8].text != string.Empty){
					gramataButton [8, 8].image.color = Color.green;
					granataText [8, 8].color = Color.white;
					AfaireseGramena(granataText [8, 8].text);
				}
		}
		Epanelenxos ();
	}
}
