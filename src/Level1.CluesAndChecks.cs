/*
 * Clue-selection handlers for a crossword grid. Each handler covers one entry: vertical entries 8,
 * 8B, 9 and 9B, and horizontal entries 1 to 9 with their B variants. Every handler runs the same
 * fixed sequence. It calls AkirosiBoitheias, calls LathosLexiEpistrofiGramaton when
 * arithmosGramatonLexis is positive, then DisableButton and EnableGramata. It opens the entry's
 * cells through AnixtaGramataKatheta or AnixtaGramataOrizontia and stores the entry's grid button
 * in anixtoButton. It copies the manager's question into both question labels, picks a sprite and
 * ends with ElenxosoloklirosiLexisMeBoitheia. Epanelenxos replays the handlers in a fixed order
 * and then blanks the question area. The fields anixtoButton, arithmosGramatonLexis and anixtoText
 * carry state between these steps, so the order inside each handler matters.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
    /// <summary>
    /// Opens vertical entry 8 at position (0, 7). First index 0 and second index 7 go to
    /// AnixtaGramataKatheta. The stored button is the named field Button0x8 rather than an element
    /// of gramataButton.
    /// </summary>
    void Buton8Katheta()
    {
        AkirosiBoitheias();
        // The count is tested before AnixtaGramataKatheta runs for this entry, so it still holds
        // whatever earlier calls left in arithmosGramatonLexis. At zero the call is skipped
        // entirely.
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataKatheta(0, 7);
        // anixtoButton must be assigned before ElenxosoloklirosiLexisMeBoitheia at the end,
        // because that check acts on whatever button this field holds. Moving this line after the
        // check would make it act on the previously selected entry.
        anixtoButton = Button0x8;
        erwtisiText.text = manager.erotisi8Katheta;
        MegaliErwtisiText.text = manager.erotisi8Katheta;
        // An empty image name falls back to stayrolexoSprite on both the small and the large
        // image. Any other name is loaded from Resources, and Resources.Load returns null when no
        // sprite exists at that path.
        if (manager.eikona8Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona8Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona8Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona8Katheta);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second vertical entry in second index 7. Its first index comes from
    /// manager.sintetagmenes8BKatheta: with a value of 4, AnixtaGramataKatheta gets (4, 7) and
    /// anixtoButton becomes gramataButton[4, 7]. The value must be a valid first index of
    /// gramataButton.
    /// </summary>
    void Buton8BKatheta()//Button 8B epikalypto ti boitheia
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataKatheta(manager.sintetagmenes8BKatheta, 7);
        // The same manager value picks both the opening position and the stored button, so the two
        // always refer to the same cell.
        anixtoButton = gramataButton[manager.sintetagmenes8BKatheta, 7];
        erwtisiText.text = manager.erotisi8BKatheta;
        MegaliErwtisiText.text = manager.erotisi8BKatheta;
        if (manager.eikona8BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona8BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona8BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona8BKatheta);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Vertical entry 9 follows the same sequence as entry 8, one column over. It uses second index
    /// 8 and stores the named field Button0x9.
    /// </summary>
    void Buton9Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        // Second index 8 is one less than the clue number, the same offset entry 8 uses with 7.
        AnixtaGramataKatheta(0, 8);
        anixtoButton = Button0x9;
        erwtisiText.text = manager.erotisi9Katheta;
        MegaliErwtisiText.text = manager.erotisi9Katheta;
        if (manager.eikona9Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona9Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona9Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona9Katheta);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Example: with manager.sintetagmenes9BKatheta = 3, the cells open from (3, 8) and
    /// gramataButton[3, 8] is stored. Epanelenxos reaches this handler only when that value is
    /// non-zero.
    /// </summary>
    void Buton9BKatheta()//Button 9B epikalypto ti boitheia
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataKatheta(manager.sintetagmenes9BKatheta, 8);
        anixtoButton = gramataButton[manager.sintetagmenes9BKatheta, 8];
        erwtisiText.text = manager.erotisi9BKatheta;
        MegaliErwtisiText.text = manager.erotisi9BKatheta;
        // The image choice depends only on manager.eikona9BKatheta. The plain entry 9 may show a
        // different picture from its B entry.
        if (manager.eikona9BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona9BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona9BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona9BKatheta);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal handlers pass the row as the first index and the starting column as the second.
    /// Entry 1 uses row 0 and column 0 and stores the named field Button1x0.
    /// </summary>
    void Button1Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        // The row index is the clue number minus one, so entry 1 sits in row 0.
        AnixtaGramataOrizontia(0, 0);
        anixtoButton = Button1x0;
        erwtisiText.text = manager.erotisi1Orizontia;
        MegaliErwtisiText.text = manager.erotisi1Orizontia;
        if (manager.eikona1Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona1Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona1Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona1Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second horizontal entry on row 0, starting at the column from
    /// manager.sintetagmenes1BOrizantia. For a value of 5, the cells open from (0, 5) and
    /// anixtoButton is gramataButton[0, 5].
    /// </summary>
    void Button1BOrizontia() //Button 1B epikalypto ti boitheia
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(0, manager.sintetagmenes1BOrizantia);
        anixtoButton = gramataButton[0, manager.sintetagmenes1BOrizantia];
        erwtisiText.text = manager.erotisi1BOrizontia;
        MegaliErwtisiText.text = manager.erotisi1BOrizontia;
        if (manager.eikona1BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona1BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona1BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona1BOrizontia);
        }
        // Runs last so the check sees the cells just opened for this entry and the button stored
        // two steps earlier.
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 2: row 1, column 0, with Button2x0 as the stored button.
    /// </summary>
    void Button2Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(1, 0);
        anixtoButton = Button2x0;
        erwtisiText.text = manager.erotisi2Orizontia;
        MegaliErwtisiText.text = manager.erotisi2Orizontia;
        if (manager.eikona2Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona2Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona2Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona2Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 1, starting at manager.sintetagmenes2BOrizantia. In Epanelenxos this handler runs
    /// directly after Button2Orizontia, so its first steps undo what that call left open.
    /// </summary>
    void Button2BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(1, manager.sintetagmenes2BOrizantia);
        anixtoButton = gramataButton[1, manager.sintetagmenes2BOrizantia];
        // Both labels receive the same question text. Epanelenxos later clears both of them
        // together.
        erwtisiText.text = manager.erotisi2BOrizontia;
        MegaliErwtisiText.text = manager.erotisi2BOrizontia;
        if (manager.eikona2BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona2BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona2BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona2BOrizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 3: row 2, column 0, storing Button3x0.
    /// </summary>
    void Button3Orizontia()
    {
        AkirosiBoitheias();
        // A positive count sends the previous word's letters back through
        // LathosLexiEpistrofiGramaton before the new row is opened.
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(2, 0);
        anixtoButton = Button3x0;
        erwtisiText.text = manager.erotisi3Orizontia;
        MegaliErwtisiText.text = manager.erotisi3Orizontia;
        if (manager.eikona3Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona3Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona3Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona3Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 2, from column manager.sintetagmenes3BOrizantia. With a value of 6, the cells open from
    /// (2, 6) and gramataButton[2, 6] is stored.
    /// </summary>
    void Button3BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(2, manager.sintetagmenes3BOrizantia);
        anixtoButton = gramataButton[2, manager.sintetagmenes3BOrizantia];
        erwtisiText.text = manager.erotisi3BOrizontia;
        MegaliErwtisiText.text = manager.erotisi3BOrizontia;
        // An empty manager.eikona3BOrizontia keeps the default crossword sprite on both images.
        if (manager.eikona3BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona3BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona3BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona3BOrizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 4: row 3, column 0, storing Button4x0.
    /// </summary>
    void Button4Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(3, 0);
        anixtoButton = Button4x0;
        // The question comes from manager.erotisi4Orizontia, and both labels show it.
        erwtisiText.text = manager.erotisi4Orizontia;
        MegaliErwtisiText.text = manager.erotisi4Orizontia;
        if (manager.eikona4Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona4Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona4Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona4Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 3, starting at the column in manager.sintetagmenes4BOrizantia. That value must be a
    /// valid second index of gramataButton.
    /// </summary>
    void Button4BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(3, manager.sintetagmenes4BOrizantia);
        anixtoButton = gramataButton[3, manager.sintetagmenes4BOrizantia];
        erwtisiText.text = manager.erotisi4BOrizontia;
        MegaliErwtisiText.text = manager.erotisi4BOrizontia;
        if (manager.eikona4BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona4BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona4BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona4BOrizontia);
        }
        // Disables anixtoButton if this entry's first arithmosGramatonLexis text slots are already
        // filled.
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 5: row 4, column 0, storing Button5x0.
    /// </summary>
    void Button5Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(4, 0);
        anixtoButton = Button5x0;
        erwtisiText.text = manager.erotisi5Orizontia;
        MegaliErwtisiText.text = manager.erotisi5Orizontia;
        // The sprite is chosen only after the cells are opened and the question is set. The
        // picture does not affect the check that follows.
        if (manager.eikona5Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona5Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona5Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona5Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 4, from the column in manager.sintetagmenes5BOrizantia. For a value of 2, that is (4, 2)
    /// and gramataButton[4, 2].
    /// </summary>
    void Button5BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(4, manager.sintetagmenes5BOrizantia);
        anixtoButton = gramataButton[4, manager.sintetagmenes5BOrizantia];
        erwtisiText.text = manager.erotisi5BOrizontia;
        MegaliErwtisiText.text = manager.erotisi5BOrizontia;
        if (manager.eikona5BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona5BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona5BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona5BOrizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 6: row 5, column 0, storing Button6x0.
    /// </summary>
    void Button6Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        // DisableButton and EnableGramata run before the new cells are opened, so the panel is
        // active when AnixtaGramataOrizontia fills it.
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(5, 0);
        anixtoButton = Button6x0;
        erwtisiText.text = manager.erotisi6Orizontia;
        MegaliErwtisiText.text = manager.erotisi6Orizontia;
        if (manager.eikona6Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona6Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona6Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona6Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 5, starting at the column in manager.sintetagmenes6BOrizantia. Epanelenxos skips this
    /// handler when that value is 0.
    /// </summary>
    void Button6BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(5, manager.sintetagmenes6BOrizantia);
        anixtoButton = gramataButton[5, manager.sintetagmenes6BOrizantia];
        erwtisiText.text = manager.erotisi6BOrizontia;
        MegaliErwtisiText.text = manager.erotisi6BOrizontia;
        if (manager.eikona6BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona6BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona6BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona6BOrizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 7: row 6, column 0, storing Button7x0.
    /// </summary>
    void Button7Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(6, 0);
        anixtoButton = Button7x0;
        erwtisiText.text = manager.erotisi7Orizontia;
        MegaliErwtisiText.text = manager.erotisi7Orizontia;
        if (manager.eikona7Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona7Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona7Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona7Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 6, from the column in manager.sintetagmenes7BOrizantia. The same value is used for the
    /// opening position and for the gramataButton element.
    /// </summary>
    void Button7BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(6, manager.sintetagmenes7BOrizantia);
        anixtoButton = gramataButton[6, manager.sintetagmenes7BOrizantia];
        erwtisiText.text = manager.erotisi7BOrizontia;
        MegaliErwtisiText.text = manager.erotisi7BOrizontia;
        // Resources.Load is called once for each image, both times with the same path.
        if (manager.eikona7BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona7BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona7BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona7BOrizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 8: row 7, column 0, storing Button8x0.
    /// </summary>
    void Button8Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(7, 0);
        anixtoButton = Button8x0;
        erwtisiText.text = manager.erotisi8Orizontia;
        MegaliErwtisiText.text = manager.erotisi8Orizontia;
        if (manager.eikona8Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona8Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona8Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona8Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 7, from the column in manager.sintetagmenes8BOrizantia. With a value of 4, the cells
    /// open from (7, 4) and gramataButton[7, 4] is stored.
    /// </summary>
    void Button8BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(7, manager.sintetagmenes8BOrizantia);
        anixtoButton = gramataButton[7, manager.sintetagmenes8BOrizantia];
        erwtisiText.text = manager.erotisi8BOrizontia;
        MegaliErwtisiText.text = manager.erotisi8BOrizontia;
        if (manager.eikona8BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona8BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona8BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona8BOrizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Horizontal entry 9: row 8, column 0, storing Button9x0. Row 8 is the largest row index used
    /// in this file.
    /// </summary>
    void Button9Orizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(8, 0);
        anixtoButton = Button9x0;
        erwtisiText.text = manager.erotisi9Orizontia;
        MegaliErwtisiText.text = manager.erotisi9Orizontia;
        if (manager.eikona9Orizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona9Orizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona9Orizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona9Orizontia);
        }
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Row 8, starting at the column in manager.sintetagmenes9BOrizantia. In Epanelenxos this is
    /// the last handler that can run.
    /// </summary>
    void Button9BOrizontia()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }//arithmosGramatonLexis > 0 stis periptoseis opoy aphistantai oi gramate kai prostethoyn stis anixta text
        DisableButton();//apenergopoihsh toy Button
        EnableGramata();//energopoiish toy panel me tis 8 theseis gramaton
        AnixtaGramataOrizontia(8, manager.sintetagmenes9BOrizantia);
        anixtoButton = gramataButton[8, manager.sintetagmenes9BOrizantia];
        erwtisiText.text = manager.erotisi9BOrizontia;
        MegaliErwtisiText.text = manager.erotisi9BOrizontia;
        if (manager.eikona9BOrizontia == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona9BOrizontia != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona9BOrizontia);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona9BOrizontia);
        }
        // When Epanelenxos ends here, the following lines in Epanelenxos overwrite the labels and
        // images this handler just set.
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Visits every clue in a fixed order: vertical 1 to 9, then horizontal 1 to 9. It calls each
    /// plain handler, then that clue's B handler only when the matching manager coordinate is
    /// non-zero. Each handler ends with ElenxosoloklirosiLexisMeBoitheia, so this pass runs the
    /// completion check once per visited entry. That check disables the button of any entry whose
    /// text slots are all non-empty at that moment.
    /// </summary>
    void Epanelenxos()//otan patithei to button epanelenxos
    {

        Buton1Katheta();
        // A coordinate of 0 skips the B handler for clue 1, so a B entry with index 0 is never
        // visited by this pass.
        if (manager.sintetagmenes1BKatheta != 0)
        {
            Buton1BKatheta();
        }

        Buton2Katheta();
        if (manager.sintetagmenes2BKatheta != 0)
        {
            Buton2BKatheta();
        }


        Buton3Katheta();
        if (manager.sintetagmenes3BKatheta != 0)
        {
            Buton3BKatheta();
        }


        Buton4Katheta();
        if (manager.sintetagmenes4BKatheta != 0)
        {
            Buton4BKatheta();
        }


        Buton5Katheta();
        if (manager.sintetagmenes5BKatheta != 0)
        {
            Buton5BKatheta();
        }


        Buton6Katheta();
        if (manager.sintetagmenes6BKatheta != 0)
        {
            Buton6BKatheta();
        }


        Buton7Katheta();
        if (manager.sintetagmenes7BKatheta != 0)
        {
            Buton7BKatheta();
        }


        Buton8Katheta();
        if (manager.sintetagmenes8BKatheta != 0)
        {
            Buton8BKatheta();
        }


        Buton9Katheta();
        if (manager.sintetagmenes9BKatheta != 0)
        {
            Buton9BKatheta();
        }

        // Horizontal entries start only after all vertical ones have been visited. Each horizontal
        // handler first runs the return step for whatever the last vertical call left open.
        Button1Orizontia();
        if (manager.sintetagmenes1BOrizantia != 0)
        {
            Button1BOrizontia();
        }


        Button2Orizontia();
        if (manager.sintetagmenes2BOrizantia != 0)
        {
            Button2BOrizontia();
        }

        Button3Orizontia();
        if (manager.sintetagmenes3BOrizantia != 0)
        {
            Button3BOrizontia();
        }

        Button4Orizontia();
        if (manager.sintetagmenes4BOrizantia != 0)
        {
            Button4BOrizontia();
        }


        Button5Orizontia();
        if (manager.sintetagmenes5BOrizantia != 0)
        {
            Button5BOrizontia();
        }

        Button6Orizontia();
        if (manager.sintetagmenes6BOrizantia != 0)
        {
            Button6BOrizontia();
        }

        Button7Orizontia();
        if (manager.sintetagmenes7BOrizantia != 0)
        {
            Button7BOrizontia();
        }

        Button8Orizontia();
        if (manager.sintetagmenes8BOrizantia != 0)
        {
            Button8BOrizontia();
        }


        Button9Orizontia();
        // After this last call, arithmosGramatonLexis and anixtoButton still describe whichever
        // entry was visited last.
        if (manager.sintetagmenes9BOrizantia != 0)
        {
            Button9BOrizontia();
        }

        // The last handler left its question and picture on screen. These lines blank both labels,
        // reset both images to stayrolexoSprite, and switch off the letter panel and the button.
        erwtisiText.text = string.Empty;
        MegaliErwtisiText.text = string.Empty;
        image1.sprite = stayrolexoSprite;
        megalhImage.sprite = stayrolexoSprite;
        DisableGramata();
        DisableButton();
    }



    /// <summary>
    /// Sets anixtoButton.interactable to false when the first arithmosGramatonLexis entries of
    /// anixtoText are all non-empty, for word lengths 2 to 9. Example: with length 4 and texts "A",
    /// "B", "", "D", the button is left as is; four non-empty texts disable it. Lengths 0, 1 or
    /// above 9 match no branch, and nothing here ever sets interactable back to true.
    /// </summary>
    void ElenxosoloklirosiLexisMeBoitheia()//elenxos gia oloklirosi ths lexis
    {
        // The length test comes first, and && stops there when it fails. So each branch reads
        // anixtoText only up to index length minus one, and anixtoText must hold at least that
        // many elements.
        if (arithmosGramatonLexis == 2 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        if (arithmosGramatonLexis == 3 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        // For length 4, slots 0 through 3 are read. Any text beyond slot 3 has no effect on the
        // result.
        if (arithmosGramatonLexis == 4 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[3].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        if (arithmosGramatonLexis == 5 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[4].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        // At most one branch can match, because each compares arithmosGramatonLexis with a
        // different value.
        if (arithmosGramatonLexis == 6 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[5].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        if (arithmosGramatonLexis == 7 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[5].text != string.Empty && anixtoText[6].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        if (arithmosGramatonLexis == 8 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[5].text != string.Empty && anixtoText[6].text != string.Empty && anixtoText[7].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
        // Length 9 reads anixtoText[0] through anixtoText[8], the highest index this method uses.
        if (arithmosGramatonLexis == 9 && anixtoText[0].text != string.Empty && anixtoText[1].text != string.Empty && anixtoText[2].text != string.Empty && anixtoText[3].text != string.Empty && anixtoText[4].text != string.Empty && anixtoText[5].text != string.Empty && anixtoText[6].text != string.Empty && anixtoText[7].text != string.Empty && anixtoText[8].text != string.Empty)
        {
            anixtoButton.interactable = false;
        }
    }
}
