/*
 * Handles presses of the U, V, W, X, Y and Z letter keys in a word-filling puzzle, with one method
 * per letter, all sharing fields of the Level1 class. With neither hint flag set, a press writes
 * its letter into the lowest-indexed empty slot of anixtoText that lies inside the word length
 * arithmosGramatonLexis. It also plays a click, spends one of that letter's remaining uses,
 * refreshes the count label and disables the key when the count reaches zero. After every write,
 * OlokliromeniLexi decides whether the word is complete, and EpiveveosiButton is called if it is.
 * With EnergiBoitheia set, a press instead starts the letter's GrammataBoitheia coroutine, and
 * with only EnergiBoitheia3 set it starts the GrammataBoitheia3 coroutine; in those cases these
 * methods themselves change no slot, count or label.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour {

	/// <summary>
	/// This is the U key, with the same slot order, count handling and hint precedence as the O
	/// handler, using uArithmos and UButton.
	/// </summary>
	void gramaUEgrafi(){

		// Normal typing runs only when both hint flags are false; otherwise one of the two else-if
		// branches at the end takes the press, so a hint mode replaces typing rather than adding
		// to it.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// The branches test slots 0 to 8 in order and the first match wins, so the letter
			// lands in the leftmost empty slot within the word. Example: with
			// arithmosGramatonLexis 5 and slots 0 and 1 filled, the first two tests fail on their
			// text and the third writes slot 2. The length guard keeps slots beyond the word
			// untouched, and a word longer than 9 still uses only slots 0 to 8.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				// PlayOneShot layers the click over any sound already playing on audioSurse,
				// scaled by EntasiIxouPliktron.
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="U";
				// The decrement comes before the label update so the label shows the new count;
				// for example, 2 becomes 1 and UArithmosText reads 1.
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					// The key is locked only when uArithmos reaches exactly 0.
					UButton.interactable = false;
				}
				// Completion is checked only after the letter is written, so the press that fills
				// the word's last empty slot is the one that reaches EpiveveosiButton.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="U";
				uArithmos--;
				UArithmosText.text=uArithmos.ToString();
				if(uArithmos==0){
					UButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// StartCoroutine runs the coroutine on this MonoBehaviour; each press starts a
			// separate instance and does not wait for an earlier one to finish.
			StartCoroutine(GrammataBoitheiaU());
		}else if(EnergiBoitheia3==true ){
			StartCoroutine(GrammataBoitheia3U());
		}
	}

	/// <summary>
	/// This is the V key, with the same slot order, count handling and hint precedence as the O
	/// handler, using vArithmos and VButton.
	/// </summary>
	void gramaVEgrafi(){

		// The gate is read fresh on every press, so changing either flag between presses changes
		// what the next V press does.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// Example trace: with arithmosGramatonLexis 3 and slots 0, 1 and 2 filled, the first
			// three tests fail on their text and the rest fail on the length. V is then not
			// placed, and vArithmos keeps its value.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="V";
				// vArithmos is decremented only after a free slot has been found, so a press with
				// no free slot never spends a V.
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					// The key is locked only when vArithmos reaches exactly 0.
					VButton.interactable = false;
				}
				// This runs after every placement, whichever slot was filled, and its result alone
				// decides whether EpiveveosiButton is called.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="V";
				vArithmos--;
				VArithmosText.text=vArithmos.ToString();
				if(vArithmos==0){
					VButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			StartCoroutine(GrammataBoitheiaV());
		}else if(EnergiBoitheia3==true ){
			// GrammataBoitheia3V starts only when EnergiBoitheia is false and EnergiBoitheia3 is
			// true.
			StartCoroutine(GrammataBoitheia3V());
		}
	}

	/// <summary>
	/// This is the W key, with the same slot order, count handling and hint precedence as the O
	/// handler, using wArithmos and WButton.
	/// </summary>
	void gramaWEgrafi(){

		// When either hint flag is set, nothing in this block runs for W, so no slot is written
		// and this method plays no click.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// Slot index k-1 is paired with the guard arithmosGramatonLexis>=k, which is how the
			// word length limits the usable slots; for a 6-letter word only slots 0 to 5 can
			// receive W.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				// The click plays only after a free slot is confirmed, so a rejected press is
				// silent.
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="W";
				// wArithmos counts the W letters that may still be placed; starting from 1, a
				// single placement drops it to 0 and the check just below disables WButton.
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					// The key is locked only when wArithmos reaches exactly 0.
					WButton.interactable = false;
				}
				// Each branch repeats the same steps in the same order: sound, write, decrement,
				// label, lock check, completion check. A change to one slot's steps has to be made
				// in all nine branches, and in the other letter methods, to keep them matching.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="W";
				wArithmos--;
				WArithmosText.text=wArithmos.ToString();
				if(wArithmos==0){
					WButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			StartCoroutine(GrammataBoitheiaW());
		}else if(EnergiBoitheia3==true ){
			// GrammataBoitheia3W starts only when EnergiBoitheia is false and EnergiBoitheia3 is
			// true.
			StartCoroutine(GrammataBoitheia3W());
		}
	}

	/// <summary>
	/// This is the X key, with the same slot order, count handling and hint precedence as the O
	/// handler, using xArithmos and XButton.
	/// </summary>
	void gramaXEgrafi(){

		// Both hint flags must be false for X to be typed directly.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// The string.Empty comparison treats a slot as free only when its text is exactly
			// empty; a space or any other character makes it count as filled and the search moves
			// right.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="X";
				xArithmos--;
				// The label is rewritten from xArithmos after each placement, so after this line
				// it matches the field.
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					// The key is locked only when xArithmos reaches exactly 0.
					XButton.interactable = false;
				}
				// If this press completes the word, EpiveveosiButton runs within the same call,
				// after the button lock above has already been applied.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="X";
				xArithmos--;
				XArithmosText.text=xArithmos.ToString();
				if(xArithmos==0){
					XButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			StartCoroutine(GrammataBoitheiaX());
		}else if(EnergiBoitheia3==true ){
			StartCoroutine(GrammataBoitheia3X());
		}
	}

	/// <summary>
	/// This is the Y key, with the same slot order, count handling and hint precedence as the O
	/// handler, using yArithmos and YButton.
	/// </summary>
	void gramaYEgrafi(){

		// Hint modes are checked only in the else-if branches below, after this test has failed.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// For a 1-letter word only this first branch can match. Once slot 0 holds text, every
			// later guard fails on arithmosGramatonLexis and further Y presses are ignored.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="Y";
				// With yArithmos at 3, three placements show 2, 1 and 0 in YArithmosText, and the
				// third disables YButton.
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					// The key is locked only when yArithmos reaches exactly 0.
					YButton.interactable = false;
				}
				// EpiveveosiButton is called with no arguments and its result is not checked; the
				// method then returns without testing any further slot.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="Y";
				yArithmos--;
				YArithmosText.text=yArithmos.ToString();
				if(yArithmos==0){
					YButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			StartCoroutine(GrammataBoitheiaY());
		}else if(EnergiBoitheia3==true ){
			// GrammataBoitheia3Y starts only when EnergiBoitheia is false and EnergiBoitheia3 is
			// true.
			StartCoroutine(GrammataBoitheia3Y());
		}
	}

	/// <summary>
	/// This is the Z key, with the same slot order, count handling and hint precedence as the O
	/// handler, using zArithmos and ZButton.
	/// </summary>
	void gramaZEgrafi(){

		// Direct typing of Z needs both hint flags false.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// Z uses the same left-to-right search as the other letters, so keys pressed in
			// sequence fill the word in the order pressed. For example, X then Z then Y on an
			// empty 3-letter word gives X, Z and Y in slots 0 to 2.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="Z";
				// zArithmos drops by one for each Z actually written, never for a press that found
				// no free slot.
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					// The key is locked only when zArithmos reaches exactly 0.
					ZButton.interactable = false;
				}
				// The completion check sees the Z just written, because the slot text is set
				// before this call.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="Z";
				zArithmos--;
				ZArithmosText.text=zArithmos.ToString();
				if(zArithmos==0){
					ZButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			StartCoroutine(GrammataBoitheiaZ());
		}else if(EnergiBoitheia3==true ){
			// This runs only with EnergiBoitheia false and EnergiBoitheia3 true, starting a new
			// GrammataBoitheia3Z instance on each press.
			StartCoroutine(GrammataBoitheia3Z());
		}
	}

}
