using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
#if UNITY_ANDROID
using UnityEngine.Purchasing;
#endif
using UnityEngine.SceneManagement;

public partial class Level1: MonoBehaviour {
	void loadGramena(){
		if (gramataText [0, 0].text != "1Β" && gramataText [0, 0].text != "2Β" && gramataText [0, 0].text != "3Β" && gramataText [0, 0].text != "4Β" && gramataText [0, 0].text != "5Β" && gramataText [0, 0].text != "6Β" && gramataText [0, 0].text != "7Β" && gramataText [0, 0].text != "8Β" && gramataText [0, 0].text != "9Β" && manager.grama [0, 0] == GameControl.control.grameno0x0) {
			gramataText [0, 0].text = GameControl.control.grameno0x0;
				if (gramataText [0, 0].text != string.Empty){
					gramataButton [0, 0].image.color = Color.green;
					gramataText [0, 0].color = Color.white;
					AfaireseGramena(gramataText [0, 0].text);
				}
		}
		if (gramataText [0, 1].text != "1Β" && gramataText [0, 1].text != "2Β" && gramataText [0, 1].text != "3Β" && gramataText [0, 1].text != "4Β" && gramataText [0, 1].text != "5Β" && gramataText [0, 1].text != "6Β" && gramataText [0, 1].text != "7Β" && gramataText [0, 1].text != "8Β" && gramataText [0, 1].text != "9Β" && manager.grama [0, 1] == GameControl.control.grameno0x1) {
			gramataText [0, 1].text = GameControl.control.grameno0x1;
				if (gramataText [0, 1].text != string.Empty){
					gramataButton [0, 1].image.color = Color.green;
					gramataText [0, 1].color = Color.white;
					AfaireseGramena(gramataText [0, 1].text);
				}
		}
		if (gramataText [0, 2].text != "1Β" && gramataText [0, 2].text != "2Β" && gramataText [0, 2].text != "3Β" && gramataText [0, 2].text != "4Β" && gramataText [0, 2].text != "5Β" && gramataText [0, 2].text != "6Β" && gramataText [0, 2].text != "7Β" && gramataText [0, 2].text != "8Β" && gramataText [0, 2].text != "9Β" && manager.grama [0, 2] == GameControl.control.grameno0x2) {
			gramataText [0, 2].text = GameControl.control.grameno0x2;
				if (gramataText [0, 2].text != string.Empty){
					gramataButton [0, 2].image.color = Color.green;
					gramataText [0, 2].color = Color.white;
					AfaireseGramena(gramataText [0, 2].text);
				}
		}
		if (gramataText [0, 3].text != "1Β" && gramataText [0, 3].text != "2Β" && gramataText [0, 3].text != "3Β" && gramataText [0, 3].text != "4Β" && gramataText [0, 3].text != "5Β" && gramataText [0, 3].text != "6Β" && gramataText [0, 3].text != "7Β" && gramataText [0, 3].text != "8Β" && gramataText [0, 3].text != "9Β" && manager.grama [0, 3] == GameControl.control.grameno0x3) {
			gramataText [0, 3].text = GameControl.control.grameno0x3;
				if (gramataText [0, 3].text != string.Empty){
					gramataButton [0, 3].image.color = Color.green;
					gramataText [0, 3].color = Color.white;
					AfaireseGramena(gramataText [0, 3].text);
				}
		}
		if (gramataText [0, 4].text != "1Β" && gramataText [0, 4].text != "2Β" && gramataText [0, 4].text != "3Β" && gramataText [0, 4].text != "4Β" && gramataText [0, 4].text != "5Β" && gramataText [0, 4].text != "6Β" && gramataText [0, 4].text != "7Β" && gramataText [0, 4].text != "8Β" && gramataText [0, 4].text != "9Β" && manager.grama [0, 4] == GameControl.control.grameno0x4) {
			gramataText [0, 4].text = GameControl.control.grameno0x4;
				if (gramataText [0, 4].text != string.Empty){
					gramataButton [0, 4].image.color = Color.green;
					gramataText [0, 4].color = Color.white;
					AfaireseGramena(gramataText [0, 4].text);
				}
		}
		if (gramataText [0, 5].text != "1Β" && gramataText [0, 5].text != "2Β" && gramataText [0, 5].text != "3Β" && gramataText [0, 5].text != "4Β" && gramataText [0, 5].text != "5Β" && gramataText [0, 5].text != "6Β" && gramataText [0, 5].text != "7Β" && gramataText [0, 5].text != "8Β" && gramataText [0, 5].text != "9Β" && manager.grama [0, 5] == GameControl.control.grameno0x5) {
			gramataText [0, 5].text = GameControl.control.grameno0x5;
				if (gramataText [0, 5].text != string.Empty){
					gramataButton [0, 5].image.color = Color.green;
					gramataText [0, 5].color = Color.white;
					AfaireseGramena(gramataText [0, 5].text);
				}
		}
		if (gramataText [0, 6].text != "1Β" && gramataText [0, 6].text != "2Β" && gramataText [0, 6].text != "3Β" && gramataText [0, 6].text != "4Β" && gramataText [0, 6].text != "5Β" && gramataText [0, 6].text != "6Β" && gramataText [0, 6].text != "7Β" && gramataText [0, 6].text != "8Β" && gramataText [0, 6].text != "9Β" && manager.grama [0, 6] == GameControl.control.grameno0x6) {
			gramataText [0, 6].text = GameControl.control.grameno0x6;
				if (gramataText [0, 6].text != string.Empty){
					gramataButton [0, 6].image.color = Color.green;
					gramataText [0, 6].color = Color.white;
					AfaireseGramena(gramataText [0, 6].text);
				}
		}
		if (gramataText [0, 7].text != "1Β" && gramataText [0, 7].text != "2Β" && gramataText [0, 7].text != "3Β" && gramataText [0, 7].text != "4Β" && gramataText [0, 7].text != "5Β" && gramataText [0, 7].text != "6Β" && gramataText [0, 7].text != "7Β" && gramataText [0, 7].text != "8Β" && gramataText [0, 7].text != "9Β" && manager.grama [0, 7] == GameControl.control.grameno0x7) {
			gramataText [0, 7].text = GameControl.control.grameno0x7;
				if (gramataText [0, 7].text != string.Empty){
					gramataButton [0, 7].image.color = Color.green;
					gramataText [0, 7].color = Color.white;
					AfaireseGramena(gramataText [0, 7].text);
				}
		}
		if (gramataText [0, 8].text != "1Β" && gramataText [0, 8].text != "2Β" && gramataText [0, 8].text != "3Β" && gramataText [0, 8].text != "4Β" && gramataText [0, 8].text != "5Β" && gramataText [0, 8].text != "6Β" && gramataText [0, 8].text != "7Β" && gramataText [0, 8].text != "8Β" && gramataText [0, 8].text != "9Β" && manager.grama [0, 8] == GameControl.control.grameno0x8) {
			gramataText [0, 8].text = GameControl.control.grameno0x8;
				if (gramataText [0, 8].text != string.Empty){
					gramataButton [0, 8].image.color = Color.green;
					gramataText [0, 8].color = Color.white;
					AfaireseGramena(gramataText [0, 8].text);
				}
		}
		if (gramataText [1, 0].text != "1Β" && gramataText [1, 0].text != "2Β" && gramataText [1, 0].text != "3Β" && gramataText [1, 0].text != "4Β" && gramataText [1, 0].text != "5Β" && gramataText [1, 0].text != "6Β" && gramataText [1, 0].text != "7Β" && gramataText [1, 0].text != "8Β" && gramataText [1, 0].text != "9Β" && manager.grama [1, 0] == GameControl.control.grameno1x0) {
			gramataText [1, 0].text = GameControl.control.grameno1x0;
				if (gramataText [1, 0].text != string.Empty){
					gramataButton [1, 0].image.color = Color.green;
					gramataText [1, 0].color = Color.white;
					AfaireseGramena(gramataText [1, 0].text);
				}
		}
		if (gramataText [1, 1].text != "1Β" && gramataText [1, 1].text != "2Β" && gramataText [1, 1].text != "3Β" && gramataText [1, 1].text != "4Β" && gramataText [1, 1].text != "5Β" && gramataText [1, 1].text != "6Β" && gramataText [1, 1].text != "7Β" && gramataText [1, 1].text != "8Β" && gramataText [1, 1].text != "9Β" && manager.grama [1, 1] == GameControl.control.grameno1x1) {
			gramataText [1, 1].text = GameControl.control.grameno1x1;
				if (gramataText [1, 1].text != string.Empty){
					gramataButton [1, 1].image.color = Color.green;
					gramataText [1, 1].color = Color.white;
					AfaireseGramena(gramataText [1, 1].text);
				}
		}
		if (gramataText [1, 2].text != "1Β" && gramataText [1, 2].text != "2Β" && gramataText [1, 2].text != "3Β" && gramataText [1, 2].text != "4Β" && gramataText [1, 2].text != "5Β" && gramataText [1, 2].text != "6Β" && gramataText [1, 2].text != "7Β" && gramataText [1, 2].text != "8Β" && gramataText [1, 2].text != "9Β" && manager.grama [1, 2] == GameControl.control.grameno1x2) {
			gramataText [1, 2].text = GameControl.control.grameno1x2;
				if (gramataText [1, 2].text != string.Empty){
					gramataButton [1, 2].image.color = Color.green;
					gramataText [1, 2].color = Color.white;
					AfaireseGramena(gramataText [1, 2].text);
				}
		}
		if (gramataText [1, 3].text != "1Β" && gramataText [1, 3].text != "2Β" && gramataText [1, 3].text != "3Β" && gramataText [1, 3].text != "4Β" && gramataText [1, 3].text != "5Β" && gramataText [1, 3].text != "6Β" && gramataText [1, 3].text != "7Β" && gramataText [1, 3].text != "8Β" && gramataText [1, 3].text != "9Β" && manager.grama [1, 3] == GameControl.control.grameno1x3) {
			gramataText [1, 3].text = GameControl.control.grameno1x3;
				if (gramataText [1, 3].text != string.Empty){
					gramataButton [1, 3].image.color = Color.green;
					gramataText [1, 3].color = Color.white;
					AfaireseGramena(gramataText [1, 3].text);
				}
		}
		if (gramataText [1, 4].text != "1Β" && gramataText [1, 4].text != "2Β" && gramataText [1, 4].text != "3Β" && gramataText [1, 4].text != "4Β" && gramataText [1, 4].text != "5Β" && gramataText [1, 4].text != "6Β" && gramataText [1, 4].text != "7Β" && gramataText [1, 4].text != "8Β" && gramataText [1, 4].text != "9Β" && manager.grama [1, 4] == GameControl.control.grameno1x4) {
			gramataText [1, 4].text = GameControl.control.grameno1x4;
				if (gramataText [1, 4].text != string.Empty){
					gramataButton [1, 4].image.color = Color.green;
					gramataText [1, 4].color = Color.white;
					AfaireseGramena(gramataText [1, 4].text);
				}
		}
		if (gramataText [1, 5].text != "1Β" && gramataText [1, 5].text != "2Β" && gramataText [1, 5].text != "3Β" && gramataText [1, 5].text != "4Β" && gramataText [1, 5].text != "5Β" && gramataText [1, 5].text != "6Β" && gramataText [1, 5].text != "7Β" && gramataText [1, 5].text != "8Β" && gramataText [1, 5].text != "9Β" && manager.grama [1, 5] == GameControl.control.grameno1x5) {
			gramataText [1, 5].text = GameControl.control.grameno1x5;
				if (gramataText [1, 5].text != string.Empty){
					gramataButton [1, 5].image.color = Color.green;
					gramataText [1, 5].color = Color.white;
					AfaireseGramena(gramataText [1, 5].text);
				}
		}
		if (gramataText [1, 6].text != "1Β" && gramataText [1, 6].text != "2Β" && gramataText [1, 6].text != "3Β" && gramataText [1, 6].text != "4Β" && gramataText [1, 6].text != "5Β" && gramataText [1, 6].text != "6Β" && gramataText [1, 6].text != "7Β" && gramataText [1, 6].text != "8Β" && gramataText [1, 6].text != "9Β" && manager.grama [1, 6] == GameControl.control.grameno1x6) {
			gramataText [1, 6].text = GameControl.control.grameno1x6;
				if (gramataText [1, 6].text != string.Empty){
					gramataButton [1, 6].image.color = Color.green;
					gramataText [1, 6].color = Color.white;
					AfaireseGramena(gramataText [1, 6].text);
				}
		}
		if (gramataText [1, 7].text != "1Β" && gramataText [1, 7].text != "2Β" && gramataText [1, 7].text != "3Β" && gramataText [1, 7].text != "4Β" && gramataText [1, 7].text != "5Β" && gramataText [1, 7].text != "6Β" && gramataText [1, 7].text != "7Β" && gramataText [1, 7].text != "8Β" && gramataText [1, 7].text != "9Β" && manager.grama [1, 7] == GameControl.control.grameno1x7) {
			gramataText [1, 7].text = GameControl.control.grameno1x7;
				if (gramataText [1, 7].text != string.Empty){
					gramataButton [1, 7].image.color = Color.green;
					gramataText [1, 7].color = Color.white;
					AfaireseGramena(gramataText [1, 7].text);
				}
		}
		if (gramataText [1, 8].text != "1Β" && gramataText [1, 8].text != "2Β" && gramataText [1, 8].text != "3Β" && gramataText [1, 8].text != "4Β" && gramataText [1, 8].text != "5Β" && gramataText [1, 8].text != "6Β" && gramataText [1, 8].text != "7Β" && gramataText [1, 8].text != "8Β" && gramataText [1, 8].text != "9Β" && manager.grama [1, 8] == GameControl.control.grameno1x8) {
			gramataText [1, 8].text = GameControl.control.grameno1x8;
				if (gramataText [1, 8].text != string.Empty){
					gramataButton [1, 8].image.color = Color.green;
					gramataText [1, 8].color = Color.white;
					AfaireseGramena(gramataText [1, 8].text);
				}
		}
		if (gramataText [2, 0].text != "1Β" && gramataText [2, 0].text != "2Β" && gramataText [2, 0].text != "3Β" && gramataText [2, 0].text != "4Β" && gramataText [2, 0].text != "5Β" && gramataText [2, 0].text != "6Β" && gramataText [2, 0].text != "7Β" && gramataText [2, 0].text != "8Β" && gramataText [2, 0].text != "9Β" && manager.grama [2, 0] == GameControl.control.grameno2x0) {
			gramataText [2, 0].text = GameControl.control.grameno2x0;
				if (gramataText [2, 0].text != string.Empty){
					gramataButton [2, 0].image.color = Color.green;
					gramataText [2, 0].color = Color.white;
					AfaireseGramena(gramataText [2, 0].text);
				}
		}
		if (gramataText [2, 1].text != "1Β" && gramataText [2, 1].text != "2Β" && gramataText [2, 1].text != "3Β" && gramataText [2, 1].text != "4Β" && gramataText [2, 1].text != "5Β" && gramataText [2, 1].text != "6Β" && gramataText [2, 1].text != "7Β" && gramataText [2, 1].text != "8Β" && gramataText [2, 1].text != "9Β" && manager.grama [2, 1] == GameControl.control.grameno2x1) {
			gramataText [2, 1].text = GameControl.control.grameno2x1;
				if (gramataText [2, 1].text != string.Empty){
					gramataButton [2, 1].image.color = Color.green;
					gramataText [2, 1].color = Color.white;
					AfaireseGramena(gramataText [2, 1].text);
				}
		}
		if (gramataText [2, 2].text != "1Β" && gramataText [2, 2].text != "2Β" && gramataText [2, 2].text != "3Β" && gramataText [2, 2].text != "4Β" && gramataText [2, 2].text != "5Β" && gramataText [2, 2].text != "6Β" && gramataText [2, 2].text != "7Β" && gramataText [2, 2].text != "8Β" && gramataText [2, 2].text != "9Β" && manager.grama [2, 2] == GameControl.control.grameno2x2) {
			gramataText [2, 2].text = GameControl.control.grameno2x2;
				if (gramataText [2, 2].text != string.Empty){
					gramataButton [2, 2].image.color = Color.green;
					gramataText [2, 2].color = Color.white;
					AfaireseGramena(gramataText [2, 2].text);
				}
		}
		if (gramataText [2, 3].text != "1Β" && gramataText [2, 3].text != "2Β" && gramataText [2, 3].text != "3Β" && gramataText [2, 3].text != "4Β" && gramataText [2, 3].text != "5Β" && gramataText [2, 3].text != "6Β" && gramataText [2, 3].text != "7Β" && gramataText [2, 3].text != "8Β" && gramataText [2, 3].text != "9Β" && manager.grama [2, 3] == GameControl.control.grameno2x3) {
			gramataText [2, 3].text = GameControl.control.grameno2x3;
				if (gramataText [2, 3].text != string.Empty){
					gramataButton [2, 3].image.color = Color.green;
					gramataText [2, 3].color = Color.white;
					AfaireseGramena(gramataText [2, 3].text);
				}
		}
		if (gramataText [2, 4].text != "1Β" && gramataText [2, 4].text != "2Β" && gramataText [2, 4].text != "3Β" && gramataText [2, 4].text != "4Β" && gramataText [2, 4].text != "5Β" && gramataText [2, 4].text != "6Β" && gramataText [2, 4].text != "7Β" && gramataText [2, 4].text != "8Β" && gramataText [2, 4].text != "9Β" && manager.grama [2, 4] == GameControl.control.grameno2x4) {
			gramataText [2, 4].text = GameControl.control.grameno2x4;
				if (gramataText [2, 4].text != string.Empty){
					gramataButton [2, 4].image.color = Color.green;
					gramataText [2, 4].color = Color.white;
					AfaireseGramena(gramataText [2, 4].text);
				}
		}
		if (gramataText [2, 5].text != "1Β" && gramataText [2, 5].text != "2Β" && gramataText [2, 5].text != "3Β" && gramataText [2, 5].text != "4Β" && gramataText [2, 5].text != "5Β" && gramataText [2, 5].text != "6Β" && gramataText [2, 5].text != "7Β" && gramataText [2, 5].text != "8Β" && gramataText [2, 5].text != "9Β" && manager.grama [2, 5] == GameControl.control.grameno2x5) {
			gramataText [2, 5].text = GameControl.control.grameno2x5;
				if (gramataText [2, 5].text != string.Empty){
					gramataButton [2, 5].image.color = Color.green;
					gramataText [2, 5].color = Color.white;
					AfaireseGramena(gramataText [2, 5].text);
				}
		}
		if (gramataText [2, 6].text != "1Β" && gramataText [2, 6].text != "2Β" && gramataText [2, 6].text != "3Β" && gramataText [2, 6].text != "4Β" && gramataText [2, 6].text != "5Β" && gramataText [2, 6].text != "6Β" && gramataText [2, 6].text != "7Β" && gramataText [2, 6].text != "8Β" && gramataText [2, 6].text != "9Β" && manager.grama [2, 6] == GameControl.control.grameno2x6) {
			gramataText [2, 6].text = GameControl.control.grameno2x6;
				if (gramataText [2, 6].text != string.Empty){
					gramataButton [2, 6].image.color = Color.green;
					gramataText [2, 6].color = Color.white;
					AfaireseGramena(gramataText [2, 6].text);
				}
		}
		if (gramataText [2, 7].text != "1Β" && gramataText [2, 7].text != "2Β" && gramataText [2, 7].text != "3Β" && gramataText [2, 7].text != "4Β" && gramataText [2, 7].text != "5Β" && gramataText [2, 7].text != "6Β" && gramataText [2, 7].text != "7Β" && gramataText [2, 7].text != "8Β" && gramataText [2, 7].text != "9Β" && manager.grama [2, 7] == GameControl.control.grameno2x7) {
			gramataText [2, 7].text = GameControl.control.grameno2x7;
				if (gramataText [2, 7].text != string.Empty){
					gramataButton [2, 7].image.color = Color.green;
					gramataText [2, 7].color = Color.white;
					AfaireseGramena(gramataText [2, 7].text);
				}
		}
		if (gramataText [2, 8].text != "1Β" && gramataText [2, 8].text != "2Β" && gramataText [2, 8].text != "3Β" && gramataText [2, 8].text != "4Β" && gramataText [2, 8].text != "5Β" && gramataText [2, 8].text != "6Β" && gramataText [2, 8].text != "7Β" && gramataText [2, 8].text != "8Β" && gramataText [2, 8].text != "9Β" && manager.grama [2, 8] == GameControl.control.grameno2x8) {
			gramataText [2, 8].text = GameControl.control.grameno2x8;
				if (gramataText [2, 8].text != string.Empty){
					gramataButton [2, 8].image.color = Color.green;
					gramataText [2, 8].color = Color.white;
					AfaireseGramena(gramataText [2, 8].text);
				}
		}
		if (gramataText [3, 0].text != "1Β" && gramataText [3, 0].text != "2Β" && gramataText [3, 0].text != "3Β" && gramataText [3, 0].text != "4Β" && gramataText [3, 0].text != "5Β" && gramataText [3, 0].text != "6Β" && gramataText [3, 0].text != "7Β" && gramataText [3, 0].text != "8Β" && gramataText [3, 0].text != "9Β" && manager.grama [3, 0] == GameControl.control.grameno3x0) {
			gramataText [3, 0].text = GameControl.control.grameno3x0;
				if (gramataText [3, 0].text != string.Empty){
					gramataButton [3, 0].image.color = Color.green;
					gramataText [3, 0].color = Color.white;
					AfaireseGramena(gramataText [3, 0].text);
				}
		}
		if (gramataText [3, 1].text != "1Β" && gramataText [3, 1].text != "2Β" && gramataText [3, 1].text != "3Β" && gramataText [3, 1].text != "4Β" && gramataText [3, 1].text != "5Β" && gramataText [3, 1].text != "6Β" && gramataText [3, 1].text != "7Β" && gramataText [3, 1].text != "8Β" && gramataText [3, 1].text != "9Β" && manager.grama [3, 1] == GameControl.control.grameno3x1) {
			gramataText [3, 1].text = GameControl.control.grameno3x1;
				if (gramataText [3, 1].text != string.Empty){
					gramataButton [3, 1].image.color = Color.green;
					gramataText [3, 1].color = Color.white;
					AfaireseGramena(gramataText [3, 1].text);
				}
		}
		if (gramataText [3, 2].text != "1Β" && gramataText [3, 2].text != "2Β" && gramataText [3, 2].text != "3Β" && gramataText [3, 2].text != "4Β" && gramataText [3, 2].text != "5Β" && gramataText [3, 2].text != "6Β" && gramataText [3, 2].text != "7Β" && gramataText [3, 2].text != "8Β" && gramataText [3, 2].text != "9Β" && manager.grama [3, 2] == GameControl.control.grameno3x2) {
			gramataText [3, 2].text = GameControl.control.grameno3x2;
				if (gramataText [3, 2].text != string.Empty){
					gramataButton [3, 2].image.color = Color.green;
					gramataText [3, 2].color = Color.white;
					AfaireseGramena(gramataText [3, 2].text);
				}
		}
		if (gramataText [3, 3].text != "1Β" && gramataText [3, 3].text != "2Β" && gramataText [3, 3].text != "3Β" && gramataText [3, 3].text != "4Β" && gramataText [3, 3].text != "5Β" && gramataText [3, 3].text != "6Β" && gramataText [3, 3].text != "7Β" && gramataText [3, 3].text != "8Β" && gramataText [3, 3].text != "9Β" && manager.grama [3, 3] == GameControl.control.grameno3x3) {
			gramataText [3, 3].text = GameControl.control.grameno3x3;
				if (gramataText [3, 3].text != string.Empty){
					gramataButton [3, 3].image.color = Color.green;
					gramataText [3, 3].color = Color.white;
					AfaireseGramena(gramataText [3, 3].text);
				}
		}
		if (gramataText [3, 4].text != "1Β" && gramataText [3, 4].text != "2Β" && gramataText [3, 4].text != "3Β" && gramataText [3, 4].text != "4Β" && gramataText [3, 4].text != "5Β" && gramataText [3, 4].text != "6Β" && gramataText [3, 4].text != "7Β" && gramataText [3, 4].text != "8Β" && gramataText [3, 4].text != "9Β" && manager.grama [3, 4] == GameControl.control.grameno3x4) {
			gramataText [3, 4].text = GameControl.control.grameno3x4;
				if (gramataText [3, 4].text != string.Empty){
					gramataButton [3, 4].image.color = Color.green;
					gramataText [3, 4].color = Color.white;
					AfaireseGramena(gramataText [3, 4].text);
				}
		}
		if (gramataText [3, 5].text != "1Β" && gramataText [3, 5].text != "2Β" && gramataText [3, 5].text != "3Β" && gramataText [3, 5].text != "4Β" && gramataText [3, 5].text != "5Β" && gramataText [3, 5].text != "6Β" && gramataText [3, 5].text != "7Β" && gramataText [3, 5].text != "8Β" && gramataText [3, 5].text != "9Β" && manager.grama [3, 5] == GameControl.control.grameno3x5) {
			gramataText [3, 5].text = GameControl.control.grameno3x5;
				if (gramataText [3, 5].text != string.Empty){
					gramataButton [3, 5].image.color = Color.green;
					gramataText [3, 5].color = Color.white;
					AfaireseGramena(gramataText [3, 5].text);
				}
		}
		if (gramataText [3, 6].text != "1Β" && gramataText [3, 6].text != "2Β" && gramataText [3, 6].text != "3Β" && gramataText [3, 6].text != "4Β" && gramataText [3, 6].text != "5Β" && gramataText [3, 6].text != "6Β" && gramataText [3, 6].text != "7Β" && gramataText [3, 6].text != "8Β" && gramataText [3, 6].text != "9Β" && manager.grama [3, 6] == GameControl.control.grameno3x6) {
			gramataText [3, 6].text = GameControl.control.grameno3x6;
				if (gramataText [3, 6].text != string.Empty){
					gramataButton [3, 6].image.color = Color.green;
					gramataText [3, 6].color = Color.white;
					AfaireseGramena(gramataText [3, 6].text);
				}
		}
		if (gramataText [3, 7].text != "1Β" && gramataText [3, 7].text != "2Β" && gramataText [3, 7].text != "3Β" && gramataText [3, 7].text != "4Β" && gramataText [3, 7].text != "5Β" && gramataText [3, 7].text != "6Β" && gramataText [3, 7].text != "7Β" && gramataText [3, 7].text != "8Β" && gramataText [3, 7].text != "9Β" && manager.grama [3, 7] == GameControl.control.grameno3x7) {
			gramataText [3, 7].text = GameControl.control.grameno3x7;
				if (gramataText [3, 7].text != string.Empty){
					gramataButton [3, 7].image.color = Color.green;
					gramataText [3, 7].color = Color.white;
					AfaireseGramena(gramataText [3, 7].text);
				}
		}
		if (gramataText [3, 8].text != "1Β" && gramataText [3, 8].text != "2Β" && gramataText [3, 8].text != "3Β" && gramataText [3, 8].text != "4Β" && gramataText [3, 8].text != "5Β" && gramataText [3, 8].text != "6Β" && gramataText [3, 8].text != "7Β" && gramataText [3, 8].text != "8Β" && gramataText [3, 8].text != "9Β" && manager.grama [3, 8] == GameControl.control.grameno3x8) {
			gramataText [3, 8].text = GameControl.control.grameno3x8;
				if (gramataText [3, 8].text != string.Empty){
					gramataButton [3, 8].image.color = Color.green;
					gramataText [3, 8].color = Color.white;
					AfaireseGramena(gramataText [3, 8].text);
				}
		}
		if (gramataText [4, 0].text != "1Β" && gramataText [4, 0].text != "2Β" && gramataText [4, 0].text != "3Β" && gramataText [4, 0].text != "4Β" && gramataText [4, 0].text != "5Β" && gramataText [4, 0].text != "6Β" && gramataText [4, 0].text != "7Β" && gramataText [4, 0].text != "8Β" && gramataText [4, 0].text != "9Β" && manager.grama [4, 0] == GameControl.control.grameno4x0) {
			gramataText [4, 0].text = GameControl.control.grameno4x0;
				if (gramataText [4, 0].text != string.Empty){
					gramataButton [4, 0].image.color = Color.green;
					gramataText [4, 0].color = Color.white;
					AfaireseGramena(gramataText [4, 0].text);
				}
		}
		if (gramataText [4, 1].text != "1Β" && gramataText [4, 1].text != "2Β" && gramataText [4, 1].text != "3Β" && gramataText [4, 1].text != "4Β" && gramataText [4, 1].text != "5Β" && gramataText [4, 1].text != "6Β" && gramataText [4, 1].text != "7Β" && gramataText [4, 1].text != "8Β" && gramataText [4, 1].text != "9Β" && manager.grama [4, 1] == GameControl.control.grameno4x1) {
			gramataText [4, 1].text = GameControl.control.grameno4x1;
				if (gramataText [4, 1].text != string.Empty){
					gramataButton [4, 1].image.color = Color.green;
					gramataText [4, 1].color = Color.white;
					AfaireseGramena(gramataText [4, 1].text);
				}
		}
		if (gramataText [4, 2].text != "1Β" && gramataText [4, 2].text != "2Β" && gramataText [4, 2].text != "3Β" && gramataText [4, 2].text != "4Β" && gramataText [4, 2].text != "5Β" && gramataText [4, 2].text != "6Β" && gramataText [4, 2].text != "7Β" && gramataText [4, 2].text != "8Β" && gramataText [4, 2].text != "9Β" && manager.grama [4, 2] == GameControl.control.grameno4x2) {
			gramataText [4, 2].text = GameControl.control.grameno4x2;
				if (gramataText [4, 2].text != string.Empty){
					gramataButton [4, 2].image.color = Color.green;
					gramataText [4, 2].color = Color.white;
					AfaireseGramena(gramataText [4, 2].text);
				}
		}
		if (gramataText [4, 3].text != "1Β" && gramataText [4, 3].text != "2Β" && gramataText [4, 3].text != "3Β" && gramataText [4, 3].text != "4Β" && gramataText [4, 3].text != "5Β" && gramataText [4, 3].text != "6Β" && gramataText [4, 3].text != "7Β" && gramataText [4, 3].text != "8Β" && gramataText [4, 3].text != "9Β" && manager.grama [4, 3] == GameControl.control.grameno4x3) {
			gramataText [4, 3].text = GameControl.control.grameno4x3;
				if (gramataText [4, 3].text != string.Empty){
					gramataButton [4, 3].image.color = Color.green;
					gramataText [4, 3].color = Color.white;
					AfaireseGramena(gramataText [4, 3].text);
				}
		}
		if (gramataText [4, 4].text != "1Β" && gramataText [4, 4].text != "2Β" && gramataText [4, 4].text != "3Β" && gramataText [4, 4].text != "4Β" && gramataText [4, 4].text != "5Β" && gramataText [4, 4].text != "6Β" && gramataText [4, 4].text != "7Β" && gramataText [4, 4].text != "8Β" && gramataText [4, 4].text != "9Β" && manager.grama [4, 4] == GameControl.control.grameno4x4) {
			gramataText [4, 4].text = GameControl.control.grameno4x4;
				if (gramataText [4, 4].text != string.Empty){
					gramataButton [4, 4].image.color = Color.green;
					gramataText [4, 4].color = Color.white;
					AfaireseGramena(gramataText [4, 4].text);
				}
		}
		if (gramataText [4, 5].text != "1Β" && gramataText [4, 5].text != "2Β" && gramataText [4, 5].text != "3Β" && gramataText [4, 5].text != "4Β" && gramataText [4, 5].text != "5Β" && gramataText [4, 5].text != "6Β" && gramataText [4, 5].text != "7Β" && gramataText [4, 5].text != "8Β" && gramataText [4, 5].text != "9Β" && manager.grama [4, 5] == GameControl.control.grameno4x5) {
			gramataText [4, 5].text = GameControl.control.grameno4x5;
				if (gramataText [4, 5].text != string.Empty){
					gramataButton [4, 5].image.color = Color.green;
					gramataText [4, 5].color = Color.white;
					AfaireseGramena(gramataText [4, 5].text);
				}
		}
		if (gramataText [4, 6].text != "1Β" && gramataText [4, 6].text != "2Β" && gramataText [4, 6].text != "3Β" && gramataText [4, 6].text != "4Β" && gramataText [4, 6].text != "5Β" && gramataText [4, 6].text != "6Β" && gramataText [4, 6].text != "7Β" && gramataText [4, 6].text != "8Β" && gramataText [4, 6].text != "9Β" && manager.grama [4, 6] == GameControl.control.grameno4x6) {
			gramataText [4, 6].text = GameControl.control.grameno4x6;
				if (gramataText [4, 6].text != string.Empty){
					gramataButton [4, 6].image.color = Color.green;
					gramataText [4, 6].color = Color.white;
					AfaireseGramena(gramataText [4, 6].text);
				}
		}
		if (gramataText [4, 7].text != "1Β" && gramataText [4, 7].text != "2Β" && gramataText [4, 7].text != "3Β" && gramataText [4, 7].text != "4Β" && gramataText [4, 7].text != "5Β" && gramataText [4, 7].text != "6Β" && gramataText [4, 7].text != "7Β" && gramataText [4, 7].text != "8Β" && gramataText [4, 7].text != "9Β" && manager.grama [4, 7] == GameControl.control.grameno4x7) {
			gramataText [4, 7].text = GameControl.control.grameno4x7;
				if (gramataText [4, 7].text != string.Empty){
					gramataButton [4, 7].image.color = Color.green;
					gramataText [4, 7].color = Color.white;
					AfaireseGramena(gramataText [4, 7].text);
				}
		}
		if (gramataText [4, 8].text != "1Β" && gramataText [4, 8].text != "2Β" && gramataText [4, 8].text != "3Β" && gramataText [4, 8].text != "4Β" && gramataText [4, 8].text != "5Β" && gramataText [4, 8].text != "6Β" && gramataText [4, 8].text != "7Β" && gramataText [4, 8].text != "8Β" && gramataText [4, 8].text != "9Β" && manager.grama [4, 8] == GameControl.control.grameno4x8) {
			gramataText [4, 8].text = GameControl.control.grameno4x8;
				if (gramataText [4, 8].text != string.Empty){
					gramataButton [4, 8].image.color = Color.green;
					gramataText [4, 8].color = Color.white;
					AfaireseGramena(gramataText [4, 8].text);
				}
		}
		if (gramataText [5, 0].text != "1Β" && gramataText [5, 0].text != "2Β" && gramataText [5, 0].text != "3Β" && gramataText [5, 0].text != "4Β" && gramataText [5, 0].text != "5Β" && gramataText [5, 0].text != "6Β" && gramataText [5, 0].text != "7Β" && gramataText [5, 0].text != "8Β" && gramataText [5, 0].text != "9Β" && manager.grama [5, 0] == GameControl.control.grameno5x0) {
			gramataText [5, 0].text = GameControl.control.grameno5x0;
				if (gramataText [5, 0].text != string.Empty){
					gramataButton [5, 0].image.color = Color.green;
					gramataText [5, 0].color = Color.white;
					AfaireseGramena(gramataText [5, 0].text);
				}
		}
		if (gramataText [5, 1].text != "1Β" && gramataText [5, 1].text != "2Β" && gramataText [5, 1].text != "3Β" && gramataText [5, 1].text != "4Β" && gramataText [5, 1].text != "5Β" && gramataText [5, 1].text != "6Β" && gramataText [5, 1].text != "7Β" && gramataText [5, 1].text != "8Β" && gramataText [5, 1].text != "9Β" && manager.grama [5, 1] == GameControl.control.grameno5x1) {
			gramataText [5, 1].text = GameControl.control.grameno5x1;
				if (gramataText [5, 1].text != string.Empty){
					gramataButton [5, 1].image.color = Color.green;
					gramataText [5, 1].color = Color.white;
					AfaireseGramena(gramataText [5, 1].text);
				}
		}
		if (gramataText [5, 2].text != "1Β" && gramataText [5, 2].text != "2Β" && gramataText [5, 2].text != "3Β" && gramataText [5, 2].text != "4Β" && gramataText [5, 2].text != "5Β" && gramataText [5, 2].text != "6Β" && gramataText [5, 2].text != "7Β" && gramataText [5, 2].text != "8Β" && gramataText [5, 2].text != "9Β" && manager.grama [5, 2] == GameControl.control.grameno5x2) {
			gramataText [5, 2].text = GameControl.control.grameno5x2;
				if (gramataText [5, 2].text != string.Empty){
					gramataButton [5, 2].image.color = Color.green;
					gramataText [5, 2].color = Color.white;
					AfaireseGramena(gramataText [5, 2].text);
				}
		}
		if (gramataText [5, 3].text != "1Β" && gramataText [5, 3].text != "2Β" && gramataText [5, 3].text != "3Β" && gramataText [5, 3].text != "4Β" && gramataText [5, 3].text != "5Β" && gramataText [5, 3].text != "6Β" && gramataText [5, 3].text != "7Β" && gramataText [5, 3].text != "8Β" && gramataText [5, 3].text != "9Β" && manager.grama [5, 3] == GameControl.control.grameno5x3) {
			gramataText [5, 3].text = GameControl.control.grameno5x3;
				if (gramataText [5, 3].text != string.Empty){
					gramataButton [5, 3].image.color = Color.green;
					gramataText [5, 3].color = Color.white;
					AfaireseGramena(gramataText [5, 3].text);
				}
		}
		if (gramataText [5, 4].text != "1Β" && gramataText [5, 4].text != "2Β" && gramataText [5, 4].text != "3Β" && gramataText [5, 4].text != "4Β" && gramataText [5, 4].text != "5Β" && gramataText [5, 4].text != "6Β" && gramataText [5, 4].text != "7Β" && gramataText [5, 4].text != "8Β" && gramataText [5, 4].text != "9Β" && manager.grama [5, 4] == GameControl.control.grameno5x4) {
			gramataText [5, 4].text = GameControl.control.grameno5x4;
				if (gramataText [5, 4].text != string.Empty){
					gramataButton [5, 4].image.color = Color.green;
					gramataText [5, 4].color = Color.white;
					AfaireseGramena(gramataText [5, 4].text);
				}
		}
		if (gramataText [5, 5].text != "1Β" && gramataText [5, 5].text != "2Β" && gramataText [5, 5].text != "3Β" && gramataText [5, 5].text != "4Β" && gramataText [5, 5].text != "5Β" && gramataText [5, 5].text != "6Β" && gramataText [5, 5].text != "7Β" && gramataText [5, 5].text != "8Β" && gramataText [5, 5].text != "9Β" && manager.grama [5, 5] == GameControl.control.grameno5x5) {
			gramataText [5, 5].text = GameControl.control.grameno5x5;
				if (gramataText [5, 5].text != string.Empty){
					gramataButton [5, 5].image.color = Color.green;
					gramataText [5, 5].color = Color.white;
					AfaireseGramena(gramataText [5, 5].text);
				}
		}
		if (gramataText [5, 6].text != "1Β" && gramataText [5, 6].text != "2Β" && gramataText [5, 6].text != "3Β" && gramataText [5, 6].text != "4Β" && gramataText [5, 6].text != "5Β" && gramataText [5, 6].text != "6Β" && gramataText [5, 6].text != "7Β" && gramataText [5, 6].text != "8Β" && gramataText [5, 6].text != "9Β" && manager.grama [5, 6] == GameControl.control.grameno5x6) {
			gramataText [5, 6].text = GameControl.control.grameno5x6;
				if (gramataText [5, 6].text != string.Empty){
					gramataButton [5, 6].image.color = Color.green;
					gramataText [5, 6].color = Color.white;
					AfaireseGramena(gramataText [5, 6].text);
				}
		}
		if (gramataText [5, 7].text != "1Β" && gramataText [5, 7].text != "2Β" && gramataText [5, 7].text != "3Β" && gramataText [5, 7].text != "4Β" && gramataText [5, 7].text != "5Β" && gramataText [5, 7].text != "6Β" && gramataText [5, 7].text != "7Β" && gramataText [5, 7].text != "8Β" && gramataText [5, 7].text != "9Β" && manager.grama [5, 7] == GameControl.control.grameno5x7) {
			gramataText [5, 7].text = GameControl.control.grameno5x7;
				if (gramataText [5, 7].text != string.Empty){
					gramataButton [5, 7].image.color = Color.green;
					gramataText [5, 7].color = Color.white;
					AfaireseGramena(gramataText [5, 7].text);
				}
		}
		if (gramataText [5, 8].text != "1Β" && gramataText [5, 8].text != "2Β" && gramataText [5, 8].text != "3Β" && gramataText [5, 8].text != "4Β" && gramataText [5, 8].text != "5Β" && gramataText [5, 8].text != "6Β" && gramataText [5, 8].text != "7Β" && gramataText [5, 8].text != "8Β" && gramataText [5, 8].text != "9Β" && manager.grama [5, 8] == GameControl.control.grameno5x8) {
			gramataText [5, 8].text = GameControl.control.grameno5x8;
				if (gramataText [5, 8].text != string.Empty){
					gramataButton [5, 8].image.color = Color.green;
					gramataText [5, 8].color = Color.white;
					AfaireseGramena(gramataText [5, 8].text);
				}
		}
		if (gramataText [6, 0].text != "1Β" && gramataText [6, 0].text != "2Β" && gramataText [6, 0].text != "3Β" && gramataText [6, 0].text != "4Β" && gramataText [6, 0].text != "5Β" && gramataText [6, 0].text != "6Β" && gramataText [6, 0].text != "7Β" && gramataText [6, 0].text != "8Β" && gramataText [6, 0].text != "9Β" && manager.grama [6, 0] == GameControl.control.grameno6x0) {
			gramataText [6, 0].text = GameControl.control.grameno6x0;
				if (gramataText [6, 0].text != string.Empty){
					gramataButton [6, 0].image.color = Color.green;
					gramataText [6, 0].color = Color.white;
					AfaireseGramena(gramataText [6, 0].text);
				}
		}
		if (gramataText [6, 1].text != "1Β" && gramataText [6, 1].text != "2Β" && gramataText [6, 1].text != "3Β" && gramataText [6, 1].text != "4Β" && gramataText [6, 1].text != "5Β" && gramataText [6, 1].text != "6Β" && gramataText [6, 1].text != "7Β" && gramataText [6, 1].text != "8Β" && gramataText [6, 1].text != "9Β" && manager.grama [6, 1] == GameControl.control.grameno6x1) {
			gramataText [6, 1].text = GameControl.control.grameno6x1;
				if (gramataText [6, 1].text != string.Empty){
					gramataButton [6, 1].image.color = Color.green;
					gramataText [6, 1].color = Color.white;
					AfaireseGramena(gramataText [6, 1].text);
				}
		}
		if (gramataText [6, 2].text != "1Β" && gramataText [6, 2].text != "2Β" && gramataText [6, 2].text != "3Β" && gramataText [6, 2].text != "4Β" && gramataText [6, 2].text != "5Β" && gramataText [6, 2].text != "6Β" && gramataText [6, 2].text != "7Β" && gramataText [6, 2].text != "8Β" && gramataText [6, 2].text != "9Β" && manager.grama [6, 2] == GameControl.control.grameno6x2) {
			gramataText [6, 2].text = GameControl.control.grameno6x2;
				if (gramataText [6, 2].text != string.Empty){
					gramataButton [6, 2].image.color = Color.green;
					gramataText [6, 2].color = Color.white;
					AfaireseGramena(gramataText [6, 2].text);
				}
		}
		if (gramataText [6, 3].text != "1Β" && gramataText [6, 3].text != "2Β" && gramataText [6, 3].text != "3Β" && gramataText [6, 3].text != "4Β" && gramataText [6, 3].text != "5Β" && gramataText [6, 3].text != "6Β" && gramataText [6, 3].text != "7Β" && gramataText [6, 3].text != "8Β" && gramataText [6, 3].text != "9Β" && manager.grama [6, 3] == GameControl.control.grameno6x3) {
			gramataText [6, 3].text = GameControl.control.grameno6x3;
				if (gramataText [6, 3].text != string.Empty){
					gramataButton [6, 3].image.color = Color.green;
					gramataText [6, 3].color = Color.white;
					AfaireseGramena(gramataText [6, 3].text);
				}
		}
		if (gramataText [6, 4].text != "1Β" && gramataText [6, 4].text != "2Β" && gramataText [6, 4].text != "3Β" && gramataText [6, 4].text != "4Β" && gramataText [6, 4].text != "5Β" && gramataText [6, 4].text != "6Β" && gramataText [6, 4].text != "7Β" && gramataText [6, 4].text != "8Β" && gramataText [6, 4].text != "9Β" && manager.grama [6, 4] == GameControl.control.grameno6x4) {
			gramataText [6, 4].text = GameControl.control.grameno6x4;
				if (gramataText [6, 4].text != string.Empty){
					gramataButton [6, 4].image.color = Color.green;
					gramataText [6, 4].color = Color.white;
					AfaireseGramena(gramataText [6, 4].text);
				}
		}
		if (gramataText [6, 5].text != "1Β" && gramataText [6, 5].text != "2Β" && gramataText [6, 5].text != "3Β" && gramataText [6, 5].text != "4Β" && gramataText [6, 5].text != "5Β" && gramataText [6, 5].text != "6Β" && gramataText [6, 5].text != "7Β" && gramataText [6, 5].text != "8Β" && gramataText [6, 5].text != "9Β" && manager.grama [6, 5] == GameControl.control.grameno6x5) {
			gramataText [6, 5].text = GameControl.control.grameno6x5;
				if (gramataText [6, 5].text != string.Empty){
					gramataButton [6, 5].image.color = Color.green;
					gramataText [6, 5].color = Color.white;
					AfaireseGramena(gramataText [6, 5].text);
				}
		}
		if (gramataText [6, 6].text != "1Β" && gramataText [6, 6].text != "2Β" && gramataText [6, 6].text != "3Β" && gramataText [6, 6].text != "4Β" && gramataText [6, 6].text != "5Β" && gramataText [6, 6].text != "6Β" && gramataText [6, 6].text != "7Β" && gramataText [6, 6].text != "8Β" && gramataText [6, 6].text != "9Β" && manager.grama [6, 6] == GameControl.control.grameno6x6) {
			gramataText [6, 6].text = GameControl.control.grameno6x6;
				if (gramataText [6, 6].text != string.Empty){
					gramataButton [6, 6].image.color = Color.green;
					gramataText [6, 6].color = Color.white;
					AfaireseGramena(gramataText [6, 6].text);
				}
		}
		if (gramataText [6, 7].text != "1Β" && gramataText [6, 7].text != "2Β" && gramataText [6, 7].text != "3Β" && gramataText [6, 7].text != "4Β" && gramataText [6, 7].text != "5Β" && gramataText [6, 7].text != "6Β" && gramataText [6, 7].text != "7Β" && gramataText [6, 7].text != "8Β" && gramataText [6, 7].text != "9Β" && manager.grama [6, 7] == GameControl.control.grameno6x7) {
			gramataText [6, 7].text = GameControl.control.grameno6x7;
				if (gramataText [6, 7].text != string.Empty){
					gramataButton [6, 7].image.color = Color.green;
					gramataText [6, 7].color = Color.white;
					AfaireseGramena(gramataText [6, 7].text);
				}
		}
		if (gramataText [6, 8].text != "1Β" && gramataText [6, 8].text != "2Β" && gramataText [6, 8].text != "3Β" && gramataText [6, 8].text != "4Β" && gramataText [6, 8].text != "5Β" && gramataText [6, 8].text != "6Β" && gramataText [6, 8].text != "7Β" && gramataText [6, 8].text != "8Β" && gramataText [6, 8].text != "9Β" && manager.grama [6, 8] == GameControl.control.grameno6x8) {
			gramataText [6, 8].text = GameControl.control.grameno6x8;
				if (gramataText [6, 8].text != string.Empty){
					gramataButton [6, 8].image.color = Color.green;
					gramataText [6, 8].color = Color.white;
					AfaireseGramena(gramataText [6, 8].text);
				}
		}
		if (gramataText [7, 0].text != "1Β" && gramataText [7, 0].text != "2Β" && gramataText [7, 0].text != "3Β" && gramataText [7, 0].text != "4Β" && gramataText [7, 0].text != "5Β" && gramataText [7, 0].text != "6Β" && gramataText [7, 0].text != "7Β" && gramataText [7, 0].text != "8Β" && gramataText [7, 0].text != "9Β" && manager.grama [7, 0] == GameControl.control.grameno7x0) {
			gramataText [7, 0].text = GameControl.control.grameno7x0;
				if (gramataText [7, 0].text != string.Empty){
					gramataButton [7, 0].image.color = Color.green;
					gramataText [7, 0].color = Color.white;
					AfaireseGramena(gramataText [7, 0].text);
				}
		}
		if (gramataText [7, 1].text != "1Β" && gramataText [7, 1].text != "2Β" && gramataText [7, 1].text != "3Β" && gramataText [7, 1].text != "4Β" && gramataText [7, 1].text != "5Β" && gramataText [7, 1].text != "6Β" && gramataText [7, 1].text != "7Β" && gramataText [7, 1].text != "8Β" && gramataText [7, 1].text != "9Β" && manager.grama [7, 1] == GameControl.control.grameno7x1) {
			gramataText [7, 1].text = GameControl.control.grameno7x1;
				if (gramataText [7, 1].text != string.Empty){
					gramataButton [7, 1].image.color = Color.green;
					gramataText [7, 1].color = Color.white;
					AfaireseGramena(gramataText [7, 1].text);
				}
		}
		if (gramataText [7, 2].text != "1Β" && gramataText [7, 2].text != "2Β" && gramataText [7, 2].text != "3Β" && gramataText [7, 2].text != "4Β" && gramataText [7, 2].text != "5Β" && gramataText [7, 2].text != "6Β" && gramataText [7, 2].text != "7Β" && gramataText [7, 2].text != "8Β" && gramataText [7, 2].text != "9Β" && manager.grama [7, 2] == GameControl.control.grameno7x2) {
			gramataText [7, 2].text = GameControl.control.grameno7x2;
				if (gramataText [7, 2].text != string.Empty){
					gramataButton [7, 2].image.color = Color.green;
					gramataText [7, 2].color = Color.white;
					AfaireseGramena(gramataText [7, 2].text);
				}
		}
		if (gramataText [7, 3].text != "1Β" && gramataText [7, 3].text != "2Β" && gramataText [7, 3].text != "3Β" && gramataText [7, 3].text != "4Β" && gramataText [7, 3].text != "5Β" && gramataText [7, 3].text != "6Β" && gramataText [7, 3].text != "7Β" && gramataText [7, 3].text != "8Β" && gramataText [7, 3].text != "9Β" && manager.grama [7, 3] == GameControl.control.grameno7x3) {
			gramataText [7, 3].text = GameControl.control.grameno7x3;
				if (gramataText [7, 3].text != string.Empty){
					gramataButton [7, 3].image.color = Color.green;
					gramataText [7, 3].color = Color.white;
					AfaireseGramena(gramataText [7, 3].text);
				}
		}
		if (gramataText [7, 4].text != "1Β" && gramataText [7, 4].text != "2Β" && gramataText [7, 4].text != "3Β" && gramataText [7, 4].text != "4Β" && gramataText [7, 4].text != "5Β" && gramataText [7, 4].text != "6Β" && gramataText [7, 4].text != "7Β" && gramataText [7, 4].text != "8Β" && gramataText [7, 4].text != "9Β" && manager.grama [7, 4] == GameControl.control.grameno7x4) {
			gramataText [7, 4].text = GameControl.control.grameno7x4;
				if (gramataText [7, 4].text != string.Empty){
					gramataButton [7, 4].image.color = Color.green;
					gramataText [7, 4].color = Color.white;
					AfaireseGramena(gramataText [7, 4].text);
				}
		}
		if (gramataText [7, 5].text != "1Β" && gramataText [7, 5].text != "2Β" && gramataText [7, 5].text != "3Β" && gramataText [7, 5].text != "4Β" && gramataText [7, 5].text != "5Β" && gramataText [7, 5].text != "6Β" && gramataText [7, 5].text != "7Β" && gramataText [7, 5].text != "8Β" && gramataText [7, 5].text != "9Β" && manager.grama [7, 5] == GameControl.control.grameno7x5) {
			gramataText [7, 5].text = GameControl.control.grameno7x5;
				if (gramataText [7, 5].text != string.Empty){
					gramataButton [7, 5].image.color = Color.green;
					gramataText [7, 5].color = Color.white;
					AfaireseGramena(gramataText [7, 5].text);
				}
		}
		if (gramataText [7, 6].text != "1Β" && gramataText [7, 6].text != "2Β" && gramataText [7, 6].text != "3Β" && gramataText [7, 6].text != "4Β" && gramataText [7, 6].text != "5Β" && gramataText [7, 6].text != "6Β" && gramataText [7, 6].text != "7Β" && gramataText [7, 6].text != "8Β" && gramataText [7, 6].text != "9Β" && manager.grama [7, 6] == GameControl.control.grameno7x6) {
			gramataText [7, 6].text = GameControl.control.grameno7x6;
				if (gramataText [7, 6].text != string.Empty){
					gramataButton [7, 6].image.color = Color.green;
					gramataText [7, 6].color = Color.white;
					AfaireseGramena(gramataText [7, 6].text);
				}
		}
		if (gramataText [7, 7].text != "1Β" && gramataText [7, 7].text != "2Β" && gramataText [7, 7].text != "3Β" && gramataText [7, 7].text != "4Β" && gramataText [7, 7].text != "5Β" && gramataText [7, 7].text != "6Β" && gramataText [7, 7].text != "7Β" && gramataText [7, 7].text != "8Β" && gramataText [7, 7].text != "9Β" && manager.grama [7, 7] == GameControl.control.grameno7x7) {
			gramataText [7, 7].text = GameControl.control.grameno7x7;
				if (gramataText [7, 7].text != string.Empty){
					gramataButton [7, 7].image.color = Color.green;
					gramataText [7, 7].color = Color.white;
					AfaireseGramena(gramataText [7, 7].text);
				}
		}
		if (gramataText [7, 8].text != "1Β" && gramataText [7, 8].text != "2Β" && gramataText [7, 8].text != "3Β" && gramataText [7, 8].text != "4Β" && gramataText [7, 8].text != "5Β" && gramataText [7, 8].text != "6Β" && gramataText [7, 8].text != "7Β" && gramataText [7, 8].text != "8Β" && gramataText [7, 8].text != "9Β" && manager.grama [7, 8] == GameControl.control.grameno7x8) {
			gramataText [7, 8].text = GameControl.control.grameno7x8;
				if (gramataText [7, 8].text != string.Empty){
					gramataButton [7, 8].image.color = Color.green;
					gramataText [7, 8].color = Color.white;
					AfaireseGramena(gramataText [7, 8].text);
				}
		}
		if (gramataText [8, 0].text != "1Β" && gramataText [8, 0].text != "2Β" && gramataText [8, 0].text != "3Β" && gramataText [8, 0].text != "4Β" && gramataText [8, 0].text != "5Β" && gramataText [8, 0].text != "6Β" && gramataText [8, 0].text != "7Β" && gramataText [8, 0].text != "8Β" && gramataText [8, 0].text != "9Β" && manager.grama [8, 0] == GameControl.control.grameno8x0) {
			gramataText [8, 0].text = GameControl.control.grameno8x0;
				if (gramataText [8, 0].text != string.Empty){
					gramataButton [8, 0].image.color = Color.green;
					gramataText [8, 0].color = Color.white;
					AfaireseGramena(gramataText [8, 0].text);
				}
		}
		if (gramataText [8, 1].text != "1Β" && gramataText [8, 1].text != "2Β" && gramataText [8, 1].text != "3Β" && gramataText [8, 1].text != "4Β" && gramataText [8, 1].text != "5Β" && gramataText [8, 1].text != "6Β" && gramataText [8, 1].text != "7Β" && gramataText [8, 1].text != "8Β" && gramataText [8, 1].text != "9Β" && manager.grama [8, 1] == GameControl.control.grameno8x1) {
			gramataText [8, 1].text = GameControl.control.grameno8x1;
				if (gramataText [8, 1].text != string.Empty){
					gramataButton [8, 1].image.color = Color.green;
					gramataText [8, 1].color = Color.white;
					AfaireseGramena(gramataText [8, 1].text);
				}
		}
		if (gramataText [8, 2].text != "1Β" && gramataText [8, 2].text != "2Β" && gramataText [8, 2].text != "3Β" && gramataText [8, 2].text != "4Β" && gramataText [8, 2].text != "5Β" && gramataText [8, 2].text != "6Β" && gramataText [8, 2].text != "7Β" && gramataText [8, 2].text != "8Β" && gramataText [8, 2].text != "9Β" && manager.grama [8, 2] == GameControl.control.grameno8x2) {
			gramataText [8, 2].text = GameControl.control.grameno8x2;
				if (gramataText [8, 2].text != string.Empty){
					gramataButton [8, 2].image.color = Color.green;
					gramataText [8, 2].color = Color.white;
					AfaireseGramena(gramataText [8, 2].text);
				}
		}
		if (gramataText [8, 3].text != "1Β" && gramataText [8, 3].text != "2Β" && gramataText [8, 3].text != "3Β" && gramataText [8, 3].text != "4Β" && gramataText [8, 3].text != "5Β" && gramataText [8, 3].text != "6Β" && gramataText [8, 3].text != "7Β" && gramataText [8, 3].text != "8Β" && gramataText [8, 3].text != "9Β" && manager.grama [8, 3] == GameControl.control.grameno8x3) {
			gramataText [8, 3].text = GameControl.control.grameno8x3;
				if (gramataText [8, 3].text != string.Empty){
					gramataButton [8, 3].image.color = Color.green;
					gramataText [8, 3].color = Color.white;
					AfaireseGramena(gramataText [8, 3].text);
				}
		}
		if (gramataText [8, 4].text != "1Β" && gramataText [8, 4].text != "2Β" && gramataText [8, 4].text != "3Β" && gramataText [8, 4].text != "4Β" && gramataText [8, 4].text != "5Β" && gramataText [8, 4].text != "6Β" && gramataText [8, 4].text != "7Β" && gramataText [8, 4].text != "8Β" && gramataText [8, 4].text != "9Β" && manager.grama [8, 4] == GameControl.control.grameno8x4) {
			gramataText [8, 4].text = GameControl.control.grameno8x4;
				if (gramataText [8, 4].text != string.Empty){
					gramataButton [8, 4].image.color = Color.green;
					gramataText [8, 4].color = Color.white;
					AfaireseGramena(gramataText [8, 4].text);
				}
		}
		if (gramataText [8, 5].text != "1Β" && gramataText [8, 5].text != "2Β" && gramataText [8, 5].text != "3Β" && gramataText [8, 5].text != "4Β" && gramataText [8, 5].text != "5Β" && gramataText [8, 5].text != "6Β" && gramataText [8, 5].text != "7Β" && gramataText [8, 5].text != "8Β" && gramataText [8, 5].text != "9Β" && manager.grama [8, 5] == GameControl.control.grameno8x5) {
			gramataText [8, 5].text = GameControl.control.grameno8x5;
				if (gramataText [8, 5].text != string.Empty){
					gramataButton [8, 5].image.color = Color.green;
					gramataText [8, 5].color = Color.white;
					AfaireseGramena(gramataText [8, 5].text);
				}
		}
		if (gramataText [8, 6].text != "1Β" && gramataText [8, 6].text != "2Β" && gramataText [8, 6].text != "3Β" && gramataText [8, 6].text != "4Β" && gramataText [8, 6].text != "5Β" && gramataText [8, 6].text != "6Β" && gramataText [8, 6].text != "7Β" && gramataText [8, 6].text != "8Β" && gramataText [8, 6].text != "9Β" && manager.grama [8, 6] == GameControl.control.grameno8x6) {
			gramataText [8, 6].text = GameControl.control.grameno8x6;
				if (gramataText [8, 6].text != string.Empty){
					gramataButton [8, 6].image.color = Color.green;
					gramataText [8, 6].color = Color.white;
					AfaireseGramena(gramataText [8, 6].text);
				}
		}
		if (gramataText [8, 7].text != "1Β" && gramataText [8, 7].text != "2Β" && gramataText [8, 7].text != "3Β" && gramataText [8, 7].text != "4Β" && gramataText [8, 7].text != "5Β" && gramataText [8, 7].text != "6Β" && gramataText [8, 7].text != "7Β" && gramataText [8, 7].text != "8Β" && gramataText [8, 7].text != "9Β" && manager.grama [8, 7] == GameControl.control.grameno8x7) {
			gramataText [8, 7].text = GameControl.control.grameno8x7;
				if (gramataText [8, 7].text != string.Empty){
					gramataButton [8, 7].image.color = Color.green;
					gramataText [8, 7].color = Color.white;
					AfaireseGramena(gramataText [8, 7].text);
				}
		}
		if (gramataText [8, 8].text != "1Β" && gramataText [8, 8].text != "2Β" && gramataText [8, 8].text != "3Β" && gramataText [8, 8].text != "4Β" && gramataText [8, 8].text != "5Β" && gramataText [8, 8].text != "6Β" && gramataText [8, 8].text != "7Β" && gramataText [8, 8].text != "8Β" && gramataText [8, 8].text != "9Β" && manager.grama [8, 8] == GameControl.control.grameno8x8) {
			gramataText [8, 8].text = GameControl.control.grameno8x8;
				if (gramataText [8, 8].text != string.Empty){
					gramataButton [8, 8].image.color = Color.green;
					gramataText [8, 8].color = Color.white;
					AfaireseGramena(gramataText [8, 8].text);
				}
		}
		Epanelenxos ();
	}
}
