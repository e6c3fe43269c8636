/*
 * Keeps one counter for each uppercase letter A to Z as part of the Level1 component.
 * AfaireseGramena takes a one-letter string and lowers that letter's counter by one. It then
 * writes the new value into that letter's label and, when the counter reaches zero, makes that
 * letter's button non-interactable. Each of the 26 letters has its own counter, label and button
 * field, and all the branches follow the same pattern.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Picks a branch by exact, case-sensitive string equality, so only "A" through "Z" match.
    /// Lowercase letters, longer strings, an empty string or null fall through every branch and
    /// change nothing, with no exception.
    /// </summary>
    private void AfaireseGramena(string s)
    {
        // The branches are mutually exclusive, so one call changes at most one letter's counter,
        // label and button.
        if (s == "A")
        {
            // The counter drops by one on every matching call, whatever its current value, so no
            // lower bound is enforced here.
            aArithmos--;
            // The label is rewritten before the zero check, so when the button is disabled its
            // label already reads the final value. For example, with aArithmos at 1, a call with
            // "A" leaves the counter at 0, sets the label to "0" and then disables AButton.
            AArithmosText.text = (aArithmos).ToString();
            // Equality only fires on the exact step down to zero. If a further call comes in while
            // the counter is at 0, it goes to -1 and the label shows "-1". The button stays
            // non-interactable because nothing here sets interactable back to true.
            if (aArithmos == 0)
            {
                // Disabling the button stops UI clicks on it, but a direct call to this method can
                // still lower the counter.
                AButton.interactable = false;
            }
        }
        else if (s == "B")
        {
            bArithmos--;
            BArithmosText.text = (bArithmos).ToString();
            if (bArithmos == 0)
            {
                BButton.interactable = false;
            }
        }
        else if (s=="C")
        {
            cArithmos--;
            CArithmosText.text = (cArithmos).ToString();
            if (cArithmos == 0)
            {
                CButton.interactable = false;
            }
        }
        else if (s == "D")
        {
            dArithmos--;
            DArithmosText.text = (dArithmos).ToString();
            if (dArithmos == 0)
            {
                DButton.interactable = false;
            }
        }
        else if (s == "E")
        {
            eArithmos--;
            EArithmosText.text = (eArithmos).ToString();
            if (eArithmos == 0)
            {
                EButton.interactable = false;
            }
        }
        else if (s == "F")
        {
            fArithmos--;
            FArithmosText.text = (fArithmos).ToString();
            if (fArithmos == 0)
            {
                FButton.interactable = false;
            }
        }
        else if (s == "G")
        {
            gArithmos--;
            GArithmosText.text = (gArithmos).ToString();
            if (gArithmos == 0)
            {
                GButton.interactable = false;
            }
        }
        else if (s == "H")
        {
            hArithmos--;
            HArithmosText.text = (hArithmos).ToString();
            if (hArithmos == 0)
            {
                HButton.interactable = false;
            }
        }
        else if (s == "I")
        {
            
            // Same steps as the other letters: decrement, refresh the label, disable the button at
            // zero.
            iArithmos--;
            IArithmosText.text = (iArithmos).ToString();
            if (iArithmos == 0)
            {
                IButton.interactable = false;
            }
        }
        else if (s == "J")
        {
            jArithmos--;
            JArithmosText.text = (jArithmos).ToString();
            if (jArithmos == 0)
            {
                JButton.interactable = false;
            }
        }
        else if (s == "K")
        {
            kArithmos--;
            KArithmosText.text = (kArithmos).ToString();
            if (kArithmos == 0)
            {
                KButton.interactable = false;
            }
        }
        else if (s == "L")
        {
            lArithmos--;
            LArithmosText.text = (lArithmos).ToString();
            if (lArithmos == 0)
            {
                LButton.interactable = false;
            }
        }
        else if (s == "M")
        {
            mArithmos--;
            MArithmosText.text = (mArithmos).ToString();
            if (mArithmos == 0)
            {
                MButton.interactable = false;
            }
        }
        else if (s == "N")
        {
            nArithmos--;
            NArithmosText.text = (nArithmos).ToString();
            if (nArithmos == 0)
            {
                NButton.interactable = false;
            }
        }
        else if (s == "O")
        {
            oArithmos--;
            OArithmosText.text = (oArithmos).ToString();
            if (oArithmos == 0)
            {
                OButton.interactable = false;
            }
        }
        else if (s == "P")
        {
            pArithmos--;
            PArithmosText.text = (pArithmos).ToString();
            if (pArithmos == 0)
            {
                PButton.interactable = false;
            }
        }
        else if (s == "Q")
        {
            qArithmos--;
            QArithmosText.text = (qArithmos).ToString();
            if (qArithmos == 0)
            {
                QButton.interactable = false;
            }
        }
        else if (s == "R")
        {
            rArithmos--;
            RArithmosText.text = (rArithmos).ToString();
            if (rArithmos == 0)
            {
                RButton.interactable = false;
            }
        }
        else if (s == "S")
        {
            sArithmos--;
            SArithmosText.text = (sArithmos).ToString();
            if (sArithmos == 0)
            {
                SButton.interactable = false;
            }
        }
        else if (s == "T")
        {
            tArithmos--;
            TArithmosText.text = (tArithmos).ToString();
            if (tArithmos == 0)
            {
                TButton.interactable = false;
            }
        }
        else if (s == "U")
        {
            uArithmos--;
            UArithmosText.text = (uArithmos).ToString();
            if (uArithmos == 0)
            {
                UButton.interactable = false;
            }
        }
        else if (s == "V")
        {
            vArithmos--;
            VArithmosText.text = (vArithmos).ToString();
            if (vArithmos == 0)
            {
                VButton.interactable = false;
            }
        }
        else if (s == "W")
        {
            wArithmos--;
            WArithmosText.text = (wArithmos).ToString();
            if (wArithmos == 0)
            {
                WButton.interactable = false;
            }
        }
        else if (s == "X")
        {
            xArithmos--;
            XArithmosText.text = (xArithmos).ToString();
            if (xArithmos == 0)
            {
                XButton.interactable = false;
            }
        }
        else if (s == "Y")
        {
            yArithmos--;
            YArithmosText.text = (yArithmos).ToString();
            if (yArithmos == 0)
            {
                YButton.interactable = false;
            }
        }
        else if (s== "Z")
        {
            // Z is the last branch, and there is no final else. A string matching no letter just
            // leaves every counter and control as it was.
            zArithmos--;
            ZArithmosText.text = (zArithmos).ToString();
            if (zArithmos == 0)
            {
                // Once every letter has been used up this way, each of the 26 buttons is
                // non-interactable. None of them is turned back on here.
                ZButton.interactable = false;
            }
        }
        
        
    }
    
    
    
    
}
