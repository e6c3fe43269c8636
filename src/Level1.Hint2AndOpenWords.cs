/*
 * Handles two actions on a 9-wide letter grid whose solution strings are in manager.grama: a paid
 * hint that reveals one chosen cell, and opening a word so its letter buttons can be played. The
 * hint method spends gems, updates the remaining-letter counters through the counter method, and
 * then hands off to the level's save and end-of-level calls. The two word-opening methods scan
 * down a column or along a row from a starting cell and find the first pair of adjacent non-"-"
 * cells. They enable that run of buttons, fill anixtoText with its text components in order and
 * leave its length in arithmosGramatonLexis, which is shared state for whatever checks the word.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public partial class Level1 : MonoBehaviour {

    /// <summary>
    /// Reveals the solution letter at cell (i, j) when the second hint has been armed through
    /// EnergiBoitheia2, and does nothing otherwise.
    /// </summary>
    private void EpilegmenoTetragonoBoitheia2(int i, int j)
    {
        if (EnergiBoitheia2 == true)
        {
            // The flag is cleared before any other step, so one arming pays for exactly one
            // revealed cell and a repeat call does nothing until it is set again.
            EnergiBoitheia2 = false;

            // Example: with gemNum 10 and gemNumBoitheia2 3, the total drops to 7 and the label
            // shows "7"; nothing here stops the total from going below zero.
            GameControl.control.gemNum -= gemNumBoitheia2;
            GemNumText.text = GameControl.control.gemNum.ToString();

            // Each hint button is compared with its own cost on its own. With 7 gems left and
            // costs of 5, 3 and 8, only the third button is turned off. Buttons are only switched
            // off here, never back on.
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

            // The label gets the solution string itself, so the cell always shows the correct
            // letter whatever the player had typed.
            gramataText[i, j].text = manager.grama[i, j];
            // Runs after the label is set so the counter for this letter drops once for the
            // revealed cell.
            EpilegmenoTetragonoMiosiGramaton(i, j);
            gramataButton[i, j].image.color = Color.green;
            gramataText[i, j].color = Color.white;
            // The cell is made non-interactable, so a revealed letter cannot be chosen again.
            gramataButton[i, j].interactable = false;
            cam.backgroundColor = camColor;
            audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);
            // These calls come only after the cell, the letter counter and the gem total have all
            // been updated. By then the letter is already in place and the gems are already spent.
            Epanelenxos();
            saveGramena();
            GameControl.control.Save();
            GameControl.control.SaveGem();
            DisableButton();
            Niki();
        }
    }

	/// <summary>
	/// Lowers the remaining count of the letter stored at cell (i, j) and refreshes that letter's
	/// label. Each test compares the whole string, so at most one of the 26 branches can match. A
	/// cell holding "-", a marker such as "1B", or anything else that is not a single capital A to
	/// Z leaves every counter unchanged. Example: if the cell holds "E" and eArithmos is 4, it
	/// becomes 3 and EArithmosText shows "3".
	/// </summary>
	private void EpilegmenoTetragonoMiosiGramaton (int i, int j){
		
		if (manager.grama [i, j] == "A"){
			aArithmos--;
			AArithmosText.text = aArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "B"){
			bArithmos--;
			BArithmosText.text = bArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "C"){
			cArithmos--;
			CArithmosText.text = cArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "D"){
			dArithmos--;
			DArithmosText.text = dArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "E"){
			eArithmos--;
			EArithmosText.text = eArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "F"){
			fArithmos--;
			FArithmosText.text = fArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "G"){
			gArithmos--;
			GArithmosText.text = gArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "H"){
			hArithmos--;
			HArithmosText.text = hArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "I"){
			iArithmos--;
			IArithmosText.text = iArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "J"){
			jArithmos--;
			JArithmosText.text = jArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "K"){
			kArithmos--;
			KArithmosText.text = kArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "L"){
			lArithmos--;
			LArithmosText.text = lArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "M"){
			mArithmos--;
			MArithmosText.text = mArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "N"){
			nArithmos--;
			NArithmosText.text = nArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "O"){
			oArithmos--;
			OArithmosText.text = oArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "P"){
			pArithmos--;
			PArithmosText.text = pArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "Q"){
			qArithmos--;
			QArithmosText.text = qArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "R"){
			rArithmos--;
			RArithmosText.text = rArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "S"){
			sArithmos--;
			SArithmosText.text = sArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "T"){
			tArithmos--;
			TArithmosText.text = tArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "U"){
			uArithmos--;
			UArithmosText.text = uArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "V"){
			vArithmos--;
			VArithmosText.text = vArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "W"){
			wArithmos--;
			WArithmosText.text = wArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "X"){
			xArithmos--;
			XArithmosText.text = xArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "Y"){
			yArithmos--;
			YArithmosText.text = yArithmos.ToString();
		}
		
		if (manager.grama [i, j] == "Z"){
			zArithmos--;
			ZArithmosText.text = zArithmos.ToString();
		}
	}

    /// <summary>
    /// Unity's SceneManager loads a scene by name, so "LevelManager" has to match a scene included
    /// in the build.
    /// </summary>
    public void LoadLevelManger()
    {
        SceneManager.LoadScene("LevelManager");
    }

    /// <summary>
    /// AddListener appends a handler, so each call of this method adds one more scene-loading
    /// handler to the EpistrofiMenu button.
    /// </summary>
    void ButonEpistrofiMenuOnClick(){
		EpistrofiMenu.onClick.AddListener (()=>{
			LoadLevelManger();
		});
	}


	/// <summary>
	/// Opens a vertical word by moving along the first index from row x in column y. The else-if
	/// chain takes only the first start, from x up to x+7, where a cell and the one after it are
	/// both not "-". From that start it enables cells until it meets "-", so one word of 2 to 9
	/// letters is opened. If no pair matches, no button is touched and arithmosGramatonLexis keeps
	/// its earlier value. Only the first arithmosGramatonLexis slots of anixtoText are written, and
	/// later slots keep whatever they held before.
	/// </summary>
	void AnixtaGramataKatheta(int x, int y){				
		if (manager.grama[x,y]!="-" && manager.grama[x+1,y]!="-" && manager.grama[x,y]!="1B" && manager.grama[x+1,y]!="1B" )
		{	
			// This branch begins at x itself. Neither of the first two cells may hold "1B", and
			// each further cell is bounds-checked with x+k < 9, so the run stops at the grid edge
			// or at the first "-".
			gramataButton[x,y].interactable=true;
			anixtoText[0]=gramataText[x,y];
			
			gramataButton[x+1,y].interactable=true;
			anixtoText[1]=gramataText[x+1,y];
			arithmosGramatonLexis=2;
			
			// Each level of nesting adds one letter. Example: with "C" at x, "A" at x+1, "T" at
			// x+2 and "-" at x+3, slots 0 to 2 get those texts and arithmosGramatonLexis ends at
			// 3.
			if(x+2 < 9 && manager.grama[x+2,y]!="-")
			{	
				gramataButton[x+2,y].interactable=true;
				anixtoText[2]=gramataText[x+2,y];
				arithmosGramatonLexis=3;
				
				if(x+3 < 9 && manager.grama[x+3,y]!="-")
				{
					gramataButton[x+3,y].interactable=true;
					anixtoText[3]=gramataText[x+3,y];	
					arithmosGramatonLexis=4;
					
					if(x+4 < 9 && manager.grama[x+4,y]!="-")
					{
						gramataButton[x+4,y].interactable=true;
						anixtoText[4]=gramataText[x+4,y];
						arithmosGramatonLexis=5;
						
						if(x+5 < 9 && manager.grama[x+5,y]!="-")
						{
							gramataButton[x+5,y].interactable=true;
							anixtoText[5]=gramataText[x+5,y];
							arithmosGramatonLexis=6;
							
							if(x+6 < 9 && manager.grama[x+6,y]!="-")
							{
								gramataButton[x+6,y].interactable=true;
								anixtoText[6]=gramataText[x+6,y];
								arithmosGramatonLexis=7;
								
								if(x+7 < 9 && manager.grama[x+7,y]!="-")
								{
									gramataButton[x+7,y].interactable=true;
									anixtoText[7]=gramataText[x+7,y];
									arithmosGramatonLexis=8;
									
									if(x+8 < 9 && manager.grama[x+8,y]!="-")
									{
										gramataButton[x+8,y].interactable=true;
										anixtoText[8]=gramataText[x+8,y];
										arithmosGramatonLexis=9;
									}
								}
							}
						}
					}
				}				
			}		
		}
		
		else if (manager.grama[x+1,y]!="-" && manager.grama[x+2,y]!="-" && manager.grama[x+1,y]!="4B" && manager.grama[x+2,y]!="4B")
		{
			
			// Reached when the run cannot start at x, for example when grama[x,y] is "-" or "1B".
			// The word then starts at x+1, and "4B" is excluded from its first two cells. Example:
			// "-" at x, then "S", "U", "N" and "-" gives anixtoText[0..2] from x+1 to x+3 and a
			// length of 3. Cells past the start are read without the x+k < 9 check used in the
			// first branch.
			gramataButton[x+1,y].interactable=true;
			anixtoText[0]=gramataText[x+1,y];
			
			gramataButton[x+2,y].interactable=true;
			anixtoText[1]=gramataText[x+2,y];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x+3,y]!="-")
			{	
				gramataButton[x+3,y].interactable=true;
				anixtoText[2]=gramataText[x+3,y];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x+4,y]!="-")
				{
					gramataButton[x+4,y].interactable=true;
					anixtoText[3]=gramataText[x+4,y]; 
					arithmosGramatonLexis=4;
					
					if(manager.grama[x+5,y]!="-")
					{
						gramataButton[x+5,y].interactable=true ;
						anixtoText[4]=gramataText[x+5,y];
						arithmosGramatonLexis=5;
						
						if(manager.grama[x+6,y]!="-")
						{
							gramataButton[x+6,y].interactable=true;
							anixtoText[5]=gramataText[x+6,y];
							arithmosGramatonLexis=6;
							
							if(manager.grama[x+7,y]!="-")
							{
								gramataButton[x+7,y].interactable=true;
								anixtoText[6]=gramataText[x+7,y];
								arithmosGramatonLexis=7;
								
								if(manager.grama[x+8,y]!="-")
								{
									gramataButton[x+8,y].interactable=true;
									anixtoText[7]=gramataText[x+8,y]; 
									arithmosGramatonLexis=8;
								}
								
							}
						}  
					}
					
				}
				
			}
		}
		
		else if (manager.grama[x+2,y]!="-" && manager.grama[x+3,y]!="-" && manager.grama[x+2,y]!="4B" && manager.grama[x+3,y]!="4B")
		{
			
			// Same pattern shifted by two rows, so the word starts at x+2, holds at most 7 letters
			// and again refuses "4B" in its first two cells.
			gramataButton[x+2,y].interactable=true;
			anixtoText[0]=gramataText[x+2,y];
			
			gramataButton[x+3,y].interactable=true;
			anixtoText[1]=gramataText[x+3,y];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x+4,y]!="-")
			{	
				gramataButton[x+4,y].interactable=true;
				anixtoText[2]=gramataText[x+4,y];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x+5,y]!="-")
				{
					gramataButton[x+5,y].interactable=true;
					anixtoText[3]=gramataText[x+5,y];
					arithmosGramatonLexis=4;
					
					if(manager.grama[x+6,y]!="-")
					{
						gramataButton[x+6,y].interactable=true ;
						anixtoText[4]=gramataText[x+6,y];
						arithmosGramatonLexis=5;
						
						if(manager.grama[x+7,y]!="-")
						{
							gramataButton[x+7,y].interactable=true;
							anixtoText[5]=gramataText[x+7,y];
							arithmosGramatonLexis=6;
							
							if(manager.grama[x+8,y]!="-")
							{
								gramataButton[x+8,y].interactable=true;
								anixtoText[6]=gramataText[x+8,y]; 
								arithmosGramatonLexis=7;
							}
						}  
					}					
				}				
			}
		}
		
		else if (manager.grama[x+3,y]!="-" && manager.grama[x+4,y]!="-" && manager.grama[x+3,y]!="4B" && manager.grama[x+4,y]!="4B")
		{			
			// The start is at x+3, giving at most 6 letters. This is the last branch that checks
			// for the "4B" marker.
			gramataButton[x+3,y].interactable=true;
			anixtoText[0]=gramataText[x+3,y];
			
			gramataButton[x+4,y].interactable=true;
			anixtoText[1]=gramataText[x+4,y];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x+5,y]!="-")
			{	
				gramataButton[x+5,y].interactable=true;
				anixtoText[2]=gramataText[x+5,y];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x+6,y]!="-")
				{
					gramataButton[x+6,y].interactable=true;
					anixtoText[3]=gramataText[x+6,y];
					arithmosGramatonLexis=4;
					
					if(manager.grama[x+7,y]!="-")
					{
						gramataButton[x+7,y].interactable=true ;
						anixtoText[4]=gramataText[x+7,y];
						arithmosGramatonLexis=5;
						
						if(manager.grama[x+8,y]!="-")
						{
							gramataButton[x+8,y].interactable=true;
							anixtoText[5]=gramataText[x+8,y];
							arithmosGramatonLexis=6;
						}
					}
					
				}
				
			}
		}
		
		else if (manager.grama[x+4,y]!="-" && manager.grama[x+5,y]!="-")
		{			
			// From x+4 on, the branches test only for "-", so a marker string in these cells
			// counts as a letter cell.
			gramataButton[x+4,y].interactable=true;
			anixtoText[0]=gramataText[x+4,y];
			
			gramataButton[x+5,y].interactable=true;
			anixtoText[1]=gramataText[x+5,y];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x+6,y]!="-")
			{	
				gramataButton[x+6,y].interactable=true;
				anixtoText[2]=gramataText[x+6,y];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x+7,y]!="-")
				{
					gramataButton[x+7,y].interactable=true;
					anixtoText[3]=gramataText[x+7,y];
					arithmosGramatonLexis=4;
					
					if(manager.grama[x+8,y]!="-")
					{
						gramataButton[x+8,y].interactable=true ;
						anixtoText[4]=gramataText[x+8,y];
						arithmosGramatonLexis=5;
					}
				}
				
			}
		}
		
		else if (manager.grama[x+5,y]!="-" && manager.grama[x+6,y]!="-")
		{
			
			// The word starts at x+5, so at most 4 cells can open, ending at x+8.
			gramataButton[x+5,y].interactable=true;
			anixtoText[0]=gramataText[x+5,y];
			
			gramataButton[x+6,y].interactable=true;
			anixtoText[1]=gramataText[x+6,y];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x+7,y]!="-")
			{	
				gramataButton[x+7,y].interactable=true;
				anixtoText[2]=gramataText[x+7,y];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x+8,y]!="-")
				{
					gramataButton[x+8,y].interactable=true;
					anixtoText[3]=gramataText[x+8,y];
					arithmosGramatonLexis=4;
				}
			}
		}
		
		else if (manager.grama[x+6,y]!="-" && manager.grama[x+7,y]!="-")
		{
			
			// A start at x+6 allows a two- or three-letter word, the third cell being x+8.
			gramataButton[x+6,y].interactable=true;
			anixtoText[0]=gramataText[x+6,y];
			
			gramataButton[x+7,y].interactable=true;
			anixtoText[1]=gramataText[x+7,y];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x+8,y]!="-")
			{	
				gramataButton[x+8,y].interactable=true;
				anixtoText[2]=gramataText[x+8,y];
				arithmosGramatonLexis=3;
			}
		}
		
		else if (manager.grama[x+7,y]!="-" && manager.grama[x+8,y]!="-")
		{
			
			// The last possible start leaves only x+7 and x+8, so the word always has exactly two
			// letters.
			gramataButton[x+7,y].interactable=true;
			anixtoText[0]=gramataText[x+7,y];
			
			gramataButton[x+8,y].interactable=true;
			anixtoText[1]=gramataText[x+8,y];
			
			arithmosGramatonLexis=2;
		}
	}

	/// <summary>
	/// Does the same as the vertical method but moves along the second index, from column y in row
	/// x. The first pair of adjacent non-"-" cells from y to y+8 picks the start. The run then
	/// extends until "-", its texts go into anixtoText in order, and its length is stored in
	/// arithmosGramatonLexis. If no pair matches, nothing changes.
	/// </summary>
	void AnixtaGramataOrizontia(int x,int y){
		
		if (manager.grama[x,y]!="-" && manager.grama[x,y+1]!="-" && manager.grama[x,y]!="1B" && manager.grama[x,y+1]!="1B" )
		{	
			// This branch begins at y. Only here are the first two cells checked against "1B", and
			// each extra cell is guarded with y+k < 9.
			gramataButton[x,y].interactable=true;
			anixtoText[0]=gramataText[x,y];
			
			gramataButton[x,y+1].interactable=true;
			anixtoText[1]=gramataText[x,y+1];
			arithmosGramatonLexis=2;
			
			// Example: "D", "O", "G" at y to y+2 and "-" at y+3 give three enabled buttons and
			// arithmosGramatonLexis of 3.
			if(y+2 < 9 && manager.grama[x,y+2]!="-")
			{	
				gramataButton[x,y+2].interactable=true;
				anixtoText[2]=gramataText[x,y+2];
				arithmosGramatonLexis=3;
				
				if(y+3 < 9 && manager.grama[x,y+3]!="-")
				{
					gramataButton[x,y+3].interactable=true;
					anixtoText[3]=gramataText[x,y+3];	
					arithmosGramatonLexis=4;
					
					if(y+4 < 9 && manager.grama[x,y+4]!="-")
					{
						gramataButton[x,y+4].interactable=true;
						anixtoText[4]=gramataText[x,y+4];
						arithmosGramatonLexis=5;
						
						if(y+5 < 9 && manager.grama[x,y+5]!="-")
						{
							gramataButton[x,y+5].interactable=true;
							anixtoText[5]=gramataText[x,y+5];
							arithmosGramatonLexis=6;
							
							if(y+6 < 9 && manager.grama[x,y+6]!="-")
							{
								gramataButton[x,y+6].interactable=true;
								anixtoText[6]=gramataText[x,y+6];
								arithmosGramatonLexis=7;
								
								if(y+7 < 9 && manager.grama[x,y+7]!="-")
								{
									gramataButton[x,y+7].interactable=true;
									anixtoText[7]=gramataText[x,y+7];
									arithmosGramatonLexis=8;
									
									if(y+8 <9 && manager.grama[x,y+8]!="-")
									{
										gramataButton[x,y+8].interactable=true;
										anixtoText[8]=gramataText[x,y+8];
										arithmosGramatonLexis=9;
									}
								}
							}
						}
					}
				}				
			}		
		}
		
		else if (manager.grama[x,y+1]!="-" && manager.grama[x,y+2]!="-")
		{
			
			// Reached when the run cannot start at y. Unlike the vertical version, no branch from
			// here on checks marker strings, only "-". Cells y+3 to y+5 keep the y+k < 9 guard,
			// but y+6 to y+8 are read without it.
			gramataButton[x,y+1].interactable=true;
			anixtoText[0]=gramataText[x,y+1];
			
			gramataButton[x,y+2].interactable=true;
			anixtoText[1]=gramataText[x,y+2];
			arithmosGramatonLexis=2;
			
			if(y+3 < 9 && manager.grama[x,y+3]!="-")
			{	
				gramataButton[x,y+3].interactable=true;
				anixtoText[2]=gramataText[x,y+3];
				arithmosGramatonLexis=3;
				
				if(y+4 < 9 && manager.grama[x,y+4]!="-")
				{
					gramataButton[x,y+4].interactable=true;
					anixtoText[3]=gramataText[x,y+4]; 
					arithmosGramatonLexis=4;
					
					if(y+5 < 9 && manager.grama[x,y+5]!="-")
					{
						gramataButton[x,y+5].interactable=true ;
						anixtoText[4]=gramataText[x,y+5];
						arithmosGramatonLexis=5;
						
						if(manager.grama[x,y+6]!="-")
						{
							gramataButton[x,y+6].interactable=true;
							anixtoText[5]=gramataText[x,y+6];
							arithmosGramatonLexis=6;
							
							if(manager.grama[x,y+7]!="-")
							{
								gramataButton[x,y+7].interactable=true;
								anixtoText[6]=gramataText[x,y+7];
								arithmosGramatonLexis=7;
								
								if(manager.grama[x,y+8]!="-")
								{
									gramataButton[x,y+8].interactable=true;
									anixtoText[7]=gramataText[x,y+8]; 
									arithmosGramatonLexis=8;
								}
								
							} 
						}
					}
					
				}
				
			}
		}
		
		else if (manager.grama[x,y+2]!="-" && manager.grama[x,y+3]!="-")
		{
			
			// The word starts at y+2, so it can hold at most 7 letters, ending at y+8. Each cell
			// is added only while every cell before it in the run was not "-".
			gramataButton[x,y+2].interactable=true;
			anixtoText[0]=gramataText[x,y+2];
			
			gramataButton[x,y+3].interactable=true;
			anixtoText[1]=gramataText[x,y+3];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x,y+4]!="-")
			{	
				gramataButton[x,y+4].interactable=true;
				anixtoText[2]=gramataText[x,y+4];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x,y+5]!="-")
				{
					gramataButton[x,y+5].interactable=true;
					anixtoText[3]=gramataText[x,y+5];
					arithmosGramatonLexis=4;
					
					if(manager.grama[x,y+6]!="-")
					{
						gramataButton[x,y+6].interactable=true ;
						anixtoText[4]=gramataText[x,y+6];
						arithmosGramatonLexis=5;
						
						if(manager.grama[x,y+7]!="-")
						{
							gramataButton[x,y+7].interactable=true;
							anixtoText[5]=gramataText[x,y+7];
							arithmosGramatonLexis=6;
							
							if(manager.grama[x,y+8]!="-")
							{
								gramataButton[x,y+8].interactable=true;
								anixtoText[6]=gramataText[x,y+8]; 
								arithmosGramatonLexis=7;
							}
						}  
					}
					
				}
				
			}
		}
		
		else if (manager.grama[x,y+3]!="-" && manager.grama[x,y+4]!="-")
		{			
			// The word starts at y+3, giving at most 6 letters.
			gramataButton[x,y+3].interactable=true;
			anixtoText[0]=gramataText[x,y+3];
			
			gramataButton[x,y+4].interactable=true;
			anixtoText[1]=gramataText[x,y+4];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x,y+5]!="-")
			{	
				gramataButton[x,y+5].interactable=true;
				anixtoText[2]=gramataText[x,y+5];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x,y+6]!="-")
				{
					gramataButton[x,y+6].interactable=true;
					anixtoText[3]=gramataText[x,y+6];
					arithmosGramatonLexis=4;
					
					if(manager.grama[x,y+7]!="-")
					{
						gramataButton[x,y+7].interactable=true ;
						anixtoText[4]=gramataText[x,y+7];
						arithmosGramatonLexis=5;
						
						if(manager.grama[x,y+8]!="-")
						{
							gramataButton[x,y+8].interactable=true;
							anixtoText[5]=gramataText[x,y+8];
							arithmosGramatonLexis=6;
						}
					}
					
				}
				
			}
		}
		
		else if (manager.grama[x,y+4]!="-" && manager.grama[x,y+5]!="-")
		{			
			// The word starts at y+4 and extends to at most y+8, giving a length of 2 to 5.
			gramataButton[x,y+4].interactable=true;
			anixtoText[0]=gramataText[x,y+4];
			
			gramataButton[x,y+5].interactable=true;
			anixtoText[1]=gramataText[x,y+5];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x,y+6]!="-")
			{	
				gramataButton[x,y+6].interactable=true;
				anixtoText[2]=gramataText[x,y+6];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x,y+7]!="-")
				{
					gramataButton[x,y+7].interactable=true;
					anixtoText[3]=gramataText[x,y+7];
					arithmosGramatonLexis=4;
					
					if(manager.grama[x,y+8]!="-")
					{
						gramataButton[x,y+8].interactable=true ;
						anixtoText[4]=gramataText[x,y+8];
						arithmosGramatonLexis=5;
					}
				}
				
			}
		}
		
		else if (manager.grama[x,y+5]!="-" && manager.grama[x,y+6]!="-")
		{
			
			// The word starts at y+5, so the length can only be 2, 3 or 4.
			gramataButton[x,y+5].interactable=true;
			anixtoText[0]=gramataText[x,y+5];
			
			gramataButton[x,y+6].interactable=true;
			anixtoText[1]=gramataText[x,y+6];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x,y+7]!="-")
			{	
				gramataButton[x,y+7].interactable=true;
				anixtoText[2]=gramataText[x,y+7];
				arithmosGramatonLexis=3;
				
				if(manager.grama[x,y+8]!="-")
				{
					gramataButton[x,y+8].interactable=true;
					anixtoText[3]=gramataText[x,y+8];
					arithmosGramatonLexis=4;
				}
			}
		}
		
		else if (manager.grama[x,y+6]!="-" && manager.grama[x,y+7]!="-")
		{
			
			// The word starts at y+6, so a third letter is added only when y+8 is not "-".
			gramataButton[x,y+6].interactable=true;
			anixtoText[0]=gramataText[x,y+6];
			
			gramataButton[x,y+7].interactable=true;
			anixtoText[1]=gramataText[x,y+7];
			arithmosGramatonLexis=2;
			
			if(manager.grama[x,y+8]!="-")
			{	
				gramataButton[x,y+8].interactable=true;
				anixtoText[2]=gramataText[x,y+8];
				arithmosGramatonLexis=3;
			}
		}
		
		else if (manager.grama[x,y+7]!="-" && manager.grama[x,y+8]!="-")
		{
			
			// The last possible start leaves only y+7 and y+8, so the word always has exactly two
			// letters.
			gramataButton[x,y+7].interactable=true;
			anixtoText[0]=gramataText[x,y+7];
			
			gramataButton[x,y+8].interactable=true;
			anixtoText[1]=gramataText[x,y+8];
			
			arithmosGramatonLexis=2;
		}
	}

}
