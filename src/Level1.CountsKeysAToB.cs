using UnityEngine;
using UnityEngine.UI;
public partial class Level1 : MonoBehaviour
{	
    /// <summary>
    /// This colours the 18 clue buttons and marks any second-word start on the grid. Vertical clue
    /// k uses second index k−1 of gramataButton, and horizontal clue k uses first index k−1. It
    /// needs gramataButton and gramataText to be at least 9×9 and manager to be set. Each clue
    /// button is made cyan before its empty-question check, so a disabled clue button is still
    /// recoloured.
    /// </summary>
    void AlagiXromatosButtonErwtisewn() // Αλαγή χρώματος των κουμπιων εκεί που υπάρχει γράμμα.
    {
    	// Κάθετο 1
    	Button0x1.image.color = Color.cyan;
    	// Only an exactly empty string disables the clue button. A null question is not equal to
    	// string.Empty, so it leaves the button enabled. Nothing here re-enables a clue button, so
    	// calling this again after a question is filled does not restore it.
    	if(manager.erotisi1Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x1.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	// Zero means this vertical clue has no second word, so a second word can never be marked
    	// at index 0. The value is the first index into gramataButton and gramataText, with the
    	// second index fixed at 0. For example, 4 marks gramataButton[4, 0]. The value must stay
    	// below the array's first dimension, or the access throws IndexOutOfRangeException.
    	if(manager.sintetagmenes1BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		// This enables the cell even if it was disabled before, and the label below overwrites
    		// the cell's text. Calling the method after a letter has been placed in that cell
    		// replaces the letter with the label.
    		gramataButton[(manager.sintetagmenes1BKatheta), 0].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes1BKatheta), 0].image.color = Color.cyan; // αν υπάρχει γράμμα θα αλλάζει το χρώμα του πλήκτρου.
    		gramataText[(manager.sintetagmenes1BKatheta), 0].text = "1B"; // Γράφει Αριθμό Ερώτησης και το γράμμα Β.
    	}

    	// Κάθετο 2
    	Button0x2.image.color = Color.cyan;
    	if(manager.erotisi2Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x2.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes2BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes2BKatheta), 1].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes2BKatheta), 1].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes2BKatheta), 1].text = "2B";
    	}

    	// Κάθετο 3
    	Button0x3.image.color = Color.cyan;
    	if(manager.erotisi3Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x3.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes3BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes3BKatheta), 2].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes3BKatheta), 2].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes3BKatheta), 2].text = "3B";
    	}

    	// Κάθετο 4
    	Button0x4.image.color = Color.cyan;
    	if(manager.erotisi4Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x4.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes4BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes4BKatheta), 3].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes4BKatheta), 3].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes4BKatheta), 3].text = "4B";
    	}

    	// Κάθετο 5
    	Button0x5.image.color = Color.cyan;
    	if(manager.erotisi5Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x5.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes5BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes5BKatheta), 4].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes5BKatheta), 4].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes5BKatheta), 4].text = "5B";
    	}

    	// Κάθετο 6
    	Button0x6.image.color = Color.cyan;
    	if(manager.erotisi6Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x6.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes6BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes6BKatheta), 5].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes6BKatheta), 5].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes6BKatheta), 5].text = "6B";
    	}

    	// Κάθετο 7
    	Button0x7.image.color = Color.cyan;
    	if(manager.erotisi7Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x7.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes7BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes7BKatheta), 6].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes7BKatheta), 6].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes7BKatheta), 6].text = "7B";
    	}

    	// Κάθετο 8
    	Button0x8.image.color = Color.cyan;
    	if(manager.erotisi8Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x8.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes8BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes8BKatheta), 7].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes8BKatheta), 7].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes8BKatheta), 7].text = "8B";
    	}

    	// Κάθετο 9
    	Button0x9.image.color = Color.cyan;
    	if(manager.erotisi9Katheta == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button0x9.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes9BKatheta != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[(manager.sintetagmenes9BKatheta), 8].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[(manager.sintetagmenes9BKatheta), 8].image.color = Color.cyan; 
    		gramataText[(manager.sintetagmenes9BKatheta), 8].text = "9B";
    	}

    	// Οριζόντιο 1
    	Button1x0.image.color = Color.cyan;
    	if(manager.erotisi1Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button1x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	// This mirrors the vertical case with the roles swapped: the first index is fixed at the
    	// clue's row and the value is the second index. For example, 3 marks gramataButton[0, 3].
    	// Zero again means there is no second word.
    	if(manager.sintetagmenes1BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[0, (manager.sintetagmenes1BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[0, (manager.sintetagmenes1BOrizantia)].image.color = Color.cyan; 
    		gramataText[0, (manager.sintetagmenes1BOrizantia)].text = "1B";
    	}

    	// Οριζόντιο 2
    	Button2x0.image.color = Color.cyan;
    	if(manager.erotisi2Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button2x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes2BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[1, (manager.sintetagmenes2BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[1, (manager.sintetagmenes2BOrizantia)].image.color = Color.cyan; 
    		gramataText[1, (manager.sintetagmenes2BOrizantia)].text = "2B";
    	}

    	// Οριζόντιο 3
    	Button3x0.image.color = Color.cyan;
    	if(manager.erotisi3Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button3x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes3BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[2, (manager.sintetagmenes3BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[2, (manager.sintetagmenes3BOrizantia)].image.color = Color.cyan; 
    		gramataText[2, (manager.sintetagmenes3BOrizantia)].text = "3B";
    	}

    	// Οριζόντιο 4
    	Button4x0.image.color = Color.cyan;
    	if(manager.erotisi4Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button4x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes4BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[3, (manager.sintetagmenes4BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[3, (manager.sintetagmenes4BOrizantia)].image.color = Color.cyan;
    		gramataText[3, (manager.sintetagmenes4BOrizantia)].text = "4B";
    	}

    	// Οριζόντιο 5
    	Button5x0.image.color = Color.cyan;
    	if(manager.erotisi5Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button5x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes5BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[4, (manager.sintetagmenes5BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[4, (manager.sintetagmenes5BOrizantia)].image.color = Color.cyan; 
    		gramataText[4, (manager.sintetagmenes5BOrizantia)].text = "5B";
    	}

    	// Οριζόντιο 6
    	Button6x0.image.color = Color.cyan;
    	if(manager.erotisi6Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button6x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes6BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[5, (manager.sintetagmenes6BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[5, (manager.sintetagmenes6BOrizantia)].image.color = Color.cyan; 
    		gramataText[5, (manager.sintetagmenes6BOrizantia)].text = "6B";
    	}

    	// Οριζόντιο 7
    	Button7x0.image.color = Color.cyan;
    	if(manager.erotisi7Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button7x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes7BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[6, (manager.sintetagmenes7BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[6, (manager.sintetagmenes7BOrizantia)].image.color = Color.cyan; 
    		gramataText[6, (manager.sintetagmenes7BOrizantia)].text = "7B";
    	}

    	// Οριζόντιο 8
    	Button8x0.image.color = Color.cyan;
    	if(manager.erotisi8Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button8x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes8BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[7, (manager.sintetagmenes8BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[7, (manager.sintetagmenes8BOrizantia)].image.color = Color.cyan; 
    		gramataText[7, (manager.sintetagmenes8BOrizantia)].text = "8B";
    	}
    	// Οριζόντιο 9
    	Button9x0.image.color = Color.cyan;
    	if(manager.erotisi9Orizontia == string.Empty) // Αν η ερώτηση είναι κενή 
    	{
    		Button9x0.interactable = false; // αφαιρώ το πλήκτρο.
    	}

    	if(manager.sintetagmenes9BOrizantia != 0) // Αν υπάρχει γράμμα στην προτεινόμενη θέση σημαίνει ότι θα γράφει την προτεινόμενη λέξη.
    	{
    		gramataButton[8, (manager.sintetagmenes9BOrizantia)].interactable = true; // τότε το πλήκτρο ενεργοποιείται,
    		gramataButton[8, (manager.sintetagmenes9BOrizantia)].image.color = Color.cyan; 
    		gramataText[8, (manager.sintetagmenes9BOrizantia)].text = "9B";
    	}
    }

    /// <summary>
    /// This counts cells whose string equals "A" exactly, using ordinal string equality, so
    /// lowercase, padded or empty cells are not counted. The result is 0 to 81. It assumes
    /// manager.grama is at least 9×9; the scan order does not change the total. The other 25
    /// counters differ only in the letter compared.
    /// </summary>
    int AArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "A")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int BArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "B")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int CArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "C")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int DArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "D")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int EArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "E")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int FArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "F")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int GArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "G")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int HArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "H")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int IArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "I")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int JArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "J")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int KArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "K")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int LArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "L")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int MArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "M")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int NArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "N")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int OArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "O")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int PArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "P")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int QArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "Q")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int RArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "R")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int SArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "S")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int TArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "T")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int UArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "U")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int VArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "V")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int WArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "W")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int XArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "X")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int YArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "Y")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    int ZArithmos()
    {
    	int j = 0;
    	for(int y = 0; y < 9; y++)
    	{	
    		for(int x = 0; x < 9; x++)
    		{
    			if(manager.grama[x, y] == "Z")
    			{
    				j++;
    			}
    		}
    	}

    	return j;
    }

    /// <summary>
    /// This rescans the grid once per letter, which is 26 passes of 81 cells, or 2106 comparisons
    /// per call. It writes the full grid totals and never reads or sets aArithmos or bArithmos. So
    /// once letters have been placed, a call shows the totals again while those counters keep their
    /// lowered values. For example, with 3 As in the grid and one already placed, aArithmos is 2
    /// but the A label reads 3.
    /// </summary>
    void ShowArithmoGramaton()
    {
    	AArithmosText.text = (AArithmos()).ToString();
    	BArithmosText.text = (BArithmos()).ToString();
    	CArithmosText.text = (CArithmos()).ToString();
    	DArithmosText.text = (DArithmos()).ToString();
    	EArithmosText.text = (EArithmos()).ToString();
    	FArithmosText.text = (FArithmos()).ToString();
    	GArithmosText.text = (GArithmos()).ToString();
    	HArithmosText.text = (HArithmos()).ToString();
    	IArithmosText.text = (IArithmos()).ToString();
    	JArithmosText.text = (JArithmos()).ToString();
    	KArithmosText.text = (KArithmos()).ToString();
    	LArithmosText.text = (LArithmos()).ToString();
    	MArithmosText.text = (MArithmos()).ToString();
    	NArithmosText.text = (NArithmos()).ToString();
    	OArithmosText.text = (OArithmos()).ToString();
    	PArithmosText.text = (PArithmos()).ToString();
    	QArithmosText.text = (QArithmos()).ToString();
    	RArithmosText.text = (RArithmos()).ToString();
    	SArithmosText.text = (SArithmos()).ToString();
    	TArithmosText.text = (TArithmos()).ToString();
    	UArithmosText.text = (UArithmos()).ToString();
    	VArithmosText.text = (VArithmos()).ToString();
    	WArithmosText.text = (WArithmos()).ToString();
    	XArithmosText.text = (XArithmos()).ToString();
    	YArithmosText.text = (YArithmos()).ToString();
    	ZArithmosText.text = (ZArithmos()).ToString();
    }

    /// <summary>
    /// This handles a press of the A key. With no hint mode active, it writes "A" into the first
    /// empty slot of the current word, lowers the remaining A count and checks whether the word is
    /// complete. Otherwise the press is handed to the active hint coroutine.
    /// </summary>
    void gramaAEgrafi()
    {
    	// The plain entry branch runs only when both hint flags are false. If both are true,
    	// EnergiBoitheia takes precedence and only GrammataBoitheiaA starts.
    	if(!EnergiBoitheia && !EnergiBoitheia3)
    	{	
    		// The else-if chain stops at the first slot that lies inside the word and is empty, so
    		// each press fills exactly one slot, scanning from slot 0 upward. For a 4-letter word
    		// with slots 0 and 1 filled, the press fills slot 2. If a middle slot is emptied, the
    		// next press fills it before any later slot. The length test comes first and
    		// short-circuits, so anixtoText[i] is read only when i < arithmosGramatonLexis. A
    		// length of 0, or a word with every slot filled, matches no branch: no sound plays and
    		// no count changes. Lengths above 9 act as 9.
    		if(arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 1
    		{																	 // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[0].text = "A";		// Το κείμενο γίνεται Α.
    			// The count is lowered with no lower-bound check. Keeping it from going below zero
    			// relies on the A button being disabled once the count reaches 0.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			// Only an exact 0 disables the key, on the press that uses the last A. Nothing in
    			// this method enables it again.
    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			// This runs after the slot text and the count are updated, so the letter just
    			// placed is part of the completion check.
    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 2
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[1].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 3
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[2].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 4
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[3].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 5
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[4].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 6
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[5].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 7
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[6].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 8
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[7].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 9
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[8].text = "A";		// Το κείμενο γίνεται Α.
    			aArithmos -= 1;					// Ο αριθμός των Α μειώνεται κατά 1. 
    			AArithmosText.text = aArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Α.

    			if(aArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				AButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Α.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}
    	}

    	else if(EnergiBoitheia) // Η προηγούμενη Βοήθεια είναι ενεργή.
    	{
    		// StartCoroutine starts a new instance on every press, so quick repeated presses can
    		// run several hint coroutines at the same time. In hint mode this method itself plays
    		// no sound and changes no count.
    		StartCoroutine(GrammataBoitheiaA());
    	}

    	else if(EnergiBoitheia3)
    	{
    		StartCoroutine(GrammataBoitheia3A());
    	}
    }

    /// <summary>
    /// This is the same as gramaAEgrafi for "B", using bArithmos, BArithmosText and BButton. A
    /// change to one chain needs the matching change in the other.
    /// </summary>
    void gramaBEgrafi()
    {
    	// The plain entry branch runs only when both hint flags are false. With both true,
    	// EnergiBoitheia takes precedence and only GrammataBoitheiaB starts.
    	if(!EnergiBoitheia && !EnergiBoitheia3)
    	{	
    		if(arithmosGramatonLexis >= 1 && anixtoText[0].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 1
    		{																	 // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[0].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 2 && anixtoText[1].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 2
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[1].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 3 && anixtoText[2].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 3
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[2].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 4 && anixtoText[3].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 4
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[3].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 5 && anixtoText[4].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 5
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[4].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 6 && anixtoText[5].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 6
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[5].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 7 && anixtoText[6].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 7
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[6].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 8 && anixtoText[7].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 8
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[7].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}

    		else if(arithmosGramatonLexis >= 9 && anixtoText[8].text == string.Empty) // Αν ο Αριθμός των γραμμάτων είναι μεγαλύτερός η ισός του 9
    		{																	 	  // και το κείμενο του πλήκτρου είναι κενό.
    			audioSurse.PlayOneShot(ClickGamata, EntasiIxouPliktron);		 	  // Τότε παίζει ο ήχος του πλήκτρου.
    			anixtoText[8].text = "B";		// Το κείμενο γίνεται Β.
    			bArithmos -= 1;					// Ο αριθμός των Β μειώνεται κατά 1. 
    			BArithmosText.text = bArithmos.ToString();		// Αλλάζει το κείμενο του Αριθμού Β.

    			if(bArithmos == 0)				// Αν ο Αριθμός είναι ίσος με το 0
    			{
    				BButton.interactable = false;			// Απενεργοποιείται το πλήκτρο του Β.
    			}

    			if(OlokliromeniLexi())
    			{
    				EpiveveosiButton();
    			}
    		}
    	}
    	else if(EnergiBoitheia) // Η προηγούμενη Βοήθεια είναι ενεργή.
    	{
    		StartCoroutine(GrammataBoitheiaB());
    	}

    	else if(EnergiBoitheia3)
    	{
    		StartCoroutine(GrammataBoitheia3B());
    	}
    }
}
