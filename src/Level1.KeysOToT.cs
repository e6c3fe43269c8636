/*
 * Handles taps on the O, P, Q, R, S and T letter keys of a word puzzle by writing the letter into
 * the first empty answer slot. When neither EnergiBoitheia nor EnergiBoitheia3 is set, each
 * handler scans anixtoText slots 0 to 8 in order, up to the word length arithmosGramatonLexis. It
 * fills the lowest-index empty slot, plays the click sound, decrements that letter's remaining
 * count and label, and disables the key once the count reaches zero. It then asks OlokliromeniLexi
 * whether the word is complete and, if so, calls EpiveveosiButton. When a help flag is set, the
 * tap instead starts the letter's GrammataBoitheia or GrammataBoitheia3 coroutine.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class Level1 : MonoBehaviour {


	/// <summary>
	/// Handles an O key tap. The slot search is an if/else-if chain, so one tap fills at most one
	/// slot. If every slot up to arithmosGramatonLexis already holds text, or arithmosGramatonLexis
	/// is below 1, the tap does nothing: no sound and no count change. Slots past index 8 are not
	/// examined, even when the word length is larger.
	/// </summary>
	void gramaOEgrafi(){

		// Normal typing runs only when both help flags are false. The branches at the end give
		// EnergiBoitheia priority, so if both flags are true only GrammataBoitheiaO starts.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// A slot counts as free only when its text is exactly string.Empty. Example: word
			// length 4, slots 0 and 1 filled, slot 2 empty. The first two tests fail on the text
			// check, the third passes (4>=3 and slot 2 empty), and O goes into slot 2. Because the
			// chain is tested in index order, if slot 1 is later cleared while slot 2 still holds
			// a letter, the next tap fills slot 1 first.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				// The click plays only when a slot is actually filled, at volume
				// EntasiIxouPliktron.
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="O";
				// oArithmos holds how many O letters remain. The label is refreshed at once so the
				// displayed number matches the count.
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				// Example: with oArithmos at 1, this tap makes it 0 and the O key is made
				// non-interactable.
				if(oArithmos==0){
					OButton.interactable = false;
				}
				// The completion check runs after the letter and count are written, so
				// OlokliromeniLexi sees the slot just filled. EpiveveosiButton is called only when
				// it returns true.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				// Reached only when slot 0 already holds text and the word has at least two
				// letters. The steps then match the slot 0 branch.
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				// The ninth slot is the last one this chain can fill. For a nine-letter word with
				// slots 0 to 7 taken, this branch places the final letter and the completion check
				// follows.
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="O";
				oArithmos--;
				OArithmosText.text=oArithmos.ToString();
				if(oArithmos==0){
					OButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// With EnergiBoitheia set, the tap goes to the GrammataBoitheiaO coroutine, and this
			// method changes no slot, count or key itself. StartCoroutine returns after the
			// coroutine's first step, so the method ends without waiting for it to finish.
			StartCoroutine(GrammataBoitheiaO());
		}else if(EnergiBoitheia3==true ){
			// Reached only when EnergiBoitheia is false and EnergiBoitheia3 is true, so exactly
			// one of the three paths runs on each call.
			StartCoroutine(GrammataBoitheia3O());
		}
	}



	/// <summary>
	/// Handles a P key tap with the same ordered slot search as gramaOEgrafi. It writes "P" and
	/// keeps the remaining-count bookkeeping in pArithmos, PArithmosText and PButton. A tap on a
	/// full or zero-length word changes nothing.
	/// </summary>
	void gramaPEgrafi(){

		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// Example: in a three-letter word with every slot empty, P goes into slot 0. A second
			// P tap fails this test and lands in slot 1.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="P";
				// pArithmos drops by one for each P placed, and PButton is disabled when it
				// reaches exactly zero. A starting count of 2 therefore allows two P placements
				// before the key locks.
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				// Completion is checked after every placement, not only in the last slot. A word
				// shorter than nine letters can therefore complete from whichever branch fills its
				// final free slot.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="P";
				pArithmos--;
				PArithmosText.text=pArithmos.ToString();
				if(pArithmos==0){
					PButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// Help mode takes the tap before any slot search, so pArithmos and the P label are
			// left to GrammataBoitheiaP.
			StartCoroutine(GrammataBoitheiaP());
		}else if(EnergiBoitheia3==true ){
			StartCoroutine(GrammataBoitheia3P());
		}
	}


	/// <summary>
	/// Handles a Q key tap. It writes "Q" into the lowest-index empty slot within the word length
	/// and updates qArithmos, QArithmosText and QButton in the same order as the other letter
	/// handlers.
	/// </summary>
	void gramaQEgrafi(){

		// Both help flags must be false for the letter to be typed directly. Otherwise one of the
		// Q help coroutines at the end handles the tap.
		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="Q";
				// qArithmos is decremented only after a slot is found, so a tap on a full word
				// leaves the Q count unchanged.
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				// The letter is already in slot 0 when this runs, so a one-letter word is reported
				// complete here if OlokliromeniLexi agrees.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="Q";
				qArithmos--;
				QArithmosText.text=qArithmos.ToString();
				if(qArithmos==0){
					QButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// The EnergiBoitheia branch is tested first, so GrammataBoitheia3Q starts only when
			// EnergiBoitheia is false.
			StartCoroutine(GrammataBoitheiaQ());
		}else if(EnergiBoitheia3==true ){
			StartCoroutine(GrammataBoitheia3Q());
		}
	}




	/// <summary>
	/// Handles an R key tap. It places "R" in the first empty slot among the first
	/// arithmosGramatonLexis slots, capped at nine, and tracks the remaining R letters in
	/// rArithmos, RArithmosText and RButton.
	/// </summary>
	void gramaREgrafi(){

		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// Example: arithmosGramatonLexis is 2 and both slots hold letters. This test fails on
			// the text check, the next fails the same way, and every later test fails on length,
			// so no R is placed and rArithmos stays as it was.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				// The key locks at zero, when the last R has been used. Until then RButton keeps
				// its current interactable state.
				if(rArithmos==0){
					RButton.interactable = false;
				}
				// Completion is tested on every placement, even when RButton has just been
				// disabled. Locking the key and confirming the word can therefore happen on the
				// same tap.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="R";
				rArithmos--;
				RArithmosText.text=rArithmos.ToString();
				if(rArithmos==0){
					RButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// In help mode this method only starts GrammataBoitheiaR. Anything written to the
			// slots or counters in that mode comes from the coroutine.
			StartCoroutine(GrammataBoitheiaR());
		}else if(EnergiBoitheia3==true ){
			StartCoroutine(GrammataBoitheia3R());
		}
	}



	/// <summary>
	/// Handles an S key tap. It writes "S" into the lowest-index free slot within the word length
	/// and updates sArithmos, SArithmosText and SButton, then runs the completion check.
	/// </summary>
	void gramaSEgrafi(){

		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// A slot holding any text, even a single space, is treated as taken, because only
			// string.Empty passes this test.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="S";
				// The count and its label change together, so SArithmosText always shows the value
				// after this placement.
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				// Because the check runs only after a placement, a tap that finds no free slot
				// never reaches OlokliromeniLexi or EpiveveosiButton.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="S";
				sArithmos--;
				SArithmosText.text=sArithmos.ToString();
				if(sArithmos==0){
					SButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// With EnergiBoitheia set, the S tap is handed to GrammataBoitheiaS. Each tap starts a
			// new run of the coroutine.
			StartCoroutine(GrammataBoitheiaS());
		}else if(EnergiBoitheia3==true ){
			StartCoroutine(GrammataBoitheia3S());
		}
	}



	/// <summary>
	/// Handles a T key tap. It writes "T" into the first free slot of the current word and keeps
	/// tArithmos, TArithmosText and TButton in step with the letters placed.
	/// </summary>
	void gramaTEgrafi(){

		if(EnergiBoitheia==false && EnergiBoitheia3 ==false){

			// Example: for a five-letter word where slots 0, 1 and 3 hold letters, T goes into
			// slot 2. A following T tap then fills slot 4.
			if( (arithmosGramatonLexis>=1) && (anixtoText[0].text == string.Empty) ){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[0].text="T";
				// tArithmos is lowered before the zero check, so the tap that uses the last T also
				// disables TButton.
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				// Runs after TArithmosText is updated, so the label already shows the new count
				// when EpiveveosiButton is called.
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=2) && (anixtoText[1].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[1].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=3) && (anixtoText[2].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[2].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=4) && (anixtoText[3].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[3].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=5) && (anixtoText[4].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[4].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=6) && (anixtoText[5].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[5].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=7) && (anixtoText[6].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[6].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=8) && (anixtoText[7].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[7].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
			else if((arithmosGramatonLexis>=9) && (anixtoText[8].text == string.Empty)){
				audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
				anixtoText[8].text="T";
				tArithmos--;
				TArithmosText.text=tArithmos.ToString();
				if(tArithmos==0){
					TButton.interactable = false;
				}
				if( OlokliromeniLexi()==true ){
					EpiveveosiButton();
				}
			}
		}else if(EnergiBoitheia==true ){
			// Help mode with EnergiBoitheia starts GrammataBoitheiaT and skips the whole slot
			// search above.
			StartCoroutine(GrammataBoitheiaT());
		}else if(EnergiBoitheia3==true ){
			// Reached only with EnergiBoitheia false and EnergiBoitheia3 true. GrammataBoitheia3T
			// then handles the T tap.
			StartCoroutine(GrammataBoitheia3T());
		}
	}




}
