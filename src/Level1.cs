/*
 * Runs one crossword screen in Unity, built from a 9 by 9 grid of letter buttons, numbered header
 * buttons along the top and left edges, 26 letter buttons and three help buttons. The *OnClick
 * methods only attach listeners. When a header, or a grid cell that starts a second (B) entry, is
 * clicked, its handler runs the same fixed sequence: clear help state, handle letters left in the
 * previous entry, reset the buttons, open the new entry's cells, and show the entry's question and
 * picture read from manager. The handlers share anixtoButton and arithmosGramatonLexis, which
 * carry the currently open entry from one click to the next. Escape leaves for the LevelManager
 * scene.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Purchasing;

public partial class Level1 : MonoBehaviour
{

    /// <summary>
    /// Supplies the per-level data the handlers read: questions (erotisi*), image resource paths
    /// (eikona*) and the start index of each B entry inside its column or row (sintetagmenes*).
    /// </summary>
    public StavrolexaManager manager;

    private GameObject WinPanel;
    private EventSystem even;
    private Image image1;
    /// <summary>
    /// Every handler writes the same sprite here as into image1, so the large view always matches
    /// the small one.
    /// </summary>
    public Image megalhImage;
    public GameObject imageMikri;
    public GameObject imageMegali;
    /// <summary>
    /// Fallback picture, shown whenever the open entry's eikona* path in manager is empty.
    /// </summary>
    public Sprite stayrolexoSprite;
    private Sprite yioyioSprite;
    private AudioClip ClickGamata;
    private AudioClip Clickboitheia1;
    public AudioClip sostiLexiIxos;
    public AudioClip lathosLexiIxos;
    public AudioClip GemUpClip;
    public Text GemNumText;
    public GameObject gemWinPrefb;
    public GameObject fbPanel;

    /// <summary>
    /// Gem amounts numbered to match the three help buttons: 2, 3 and 5.
    /// </summary>
    private int gemNumBoitheia1 = 2;
    private int gemNumBoitheia2 = 3;
    private int gemNumBoitheia3 = 5;

    private float EntasiIxouPliktron = 1;
    private AudioSource audioSurse;

    /// <summary>
    /// Color32 takes bytes and converts to Color by dividing each by 255, so 49 becomes about 0.19.
    /// Alpha is 0, so this colour is fully transparent wherever its alpha is used.
    /// </summary>
    private Color camColor = new Color32(49, 77, 121, 0);

    /// <summary>
    /// Private and not serialized, so it must be assigned in code before Awake writes to it. It
    /// starts with the selection prompt and is overwritten with each opened entry's question.
    /// </summary>
    private Text erwtisiText;

    private int curenLevel;
    #region prefab
    public GameObject lathosLexiEfePrefab;
    public Canvas myCanvas;
    public GameObject sparkEfePrefab;
    #endregion


    public Text shareWinGemText;
    public Text inviteGemWinText;
    #region Buttons
    /// <summary>
    /// Button0x1..Button0x9 head the Katheta entries of columns 0..8, and Button1x0..Button9x0 head
    /// the Orizontia entries of rows 0..8. anixtoButton holds whichever button, header or grid
    /// cell, opened the current entry.
    /// </summary>
    private Button Button0x1, Button0x2, Button0x3, Button0x4, Button0x5, Button0x6, Button0x7, Button0x8, Button0x9, Button1x0, Button2x0, Button3x0, Button4x0, Button5x0, Button6x0, Button7x0, Button8x0, Button9x0, anixtoButton;
    private Camera cam;
    private Button boitheiaButton; //lexi
    private bool EnergiBoitheia;
    private Button boitheiaButton2; //2 grammata
    private bool EnergiBoitheia2;
    private Button boitheiaButton3; //apokalio grama
    private bool EnergiBoitheia3;
    private Button epiveveosiButton; //epivevaiosi lexis
    private Button EpistrofiMenu;
    /// <summary>
    /// One count label for each of the 26 letter buttons, paired by letter with the buttons on the
    /// next line and the int counters aArithmos..zArithmos.
    /// </summary>
    private Text AArithmosText, BArithmosText, CArithmosText, DArithmosText, EArithmosText, FArithmosText, GArithmosText, HArithmosText, IArithmosText, JArithmosText, KArithmosText, LArithmosText, MArithmosText, NArithmosText, OArithmosText, PArithmosText, QArithmosText, RArithmosText, SArithmosText, TArithmosText, UArithmosText, VArithmosText, WArithmosText, XArithmosText, YArithmosText, ZArithmosText;
    private Button AButton, BButton, CButton, DButton, EButton, FButton, GButton, HButton, IButton, JButton, KButton, LButton, MButton, NButton, OButton, PButton, QButton, RButton, SButton, TButton, UButton, VButton, WButton, XButton, YButton, ZButton;

    /// <summary>
    /// Letter cells indexed [row, column], each index 0..8. The B registration methods pick a cell
    /// here with an index taken from manager, so those indices must stay within 0..8 or the lookup
    /// throws IndexOutOfRangeException.
    /// </summary>
    private Button[,] gramataButton = new Button[9, 9];
    private Text[,] gramataText = new Text[9, 9];
    /// <summary>
    /// One label per letter slot of the open entry. Its size of 9 equals the grid width, the
    /// longest entry that fits.
    /// </summary>
    private Text[] anixtoText = new Text[9];
    #endregion
    /// <summary>
    /// Checked at the start of every entry handler. A value above zero makes the handler call
    /// LathosLexiEpistrofiGramaton before the new entry is opened.
    /// </summary>
    private int arithmosGramatonLexis;
    private int aArithmos, bArithmos, cArithmos, dArithmos, eArithmos, fArithmos, gArithmos, hArithmos, iArithmos, jArithmos, kArithmos, lArithmos, mArithmos, nArithmos, oArithmos, pArithmos, qArithmos, rArithmos, sArithmos, tArithmos, uArithmos, vArithmos, wArithmos, xArithmos, yArithmos, zArithmos;

    #region erwtisiMega
    /// <summary>
    /// Large question view; each handler sets MegaliErwtisiText to the same question as
    /// erwtisiText.
    /// </summary>
    public GameObject erwtisiMegaloPanel;
    public Text MegaliErwtisiText;
    #endregion

    /// <summary>
    /// Unity calls Awake once, before Start. AwakeVoid runs first because it must assign
    /// erwtisiText; otherwise the next line throws NullReferenceException.
    /// </summary>
    void Awake()
    {
        AwakeVoid();
        // Initial prompt only. The first entry selected replaces it with that entry's question.
        erwtisiText.text = "Select one of the active numbered squares";
    }

    /// <summary>
    /// Polled every frame. On Android the hardware back key is reported as KeyCode.Escape, so it
    /// also leaves the level.
    /// </summary>
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Loads by scene name, so LevelManager must be included in the build. The default
            // single mode unloads this scene, and any unsaved state on this component goes with
            // it.
            SceneManager.LoadScene("LevelManager");
        }
    }

    #region ON CLICK

    /// <summary>
    /// Every AddListener call adds another listener and never replaces one. Each registration
    /// method must run only once per button, or a single click fires the handler several times.
    /// </summary>
    private void Buton1KathetaOnClick()  //perno  to 1 katheta
    {
       Button0x1.onClick.AddListener(() => Buton1Katheta());
    }
    /// <summary>
    /// Attaches to a grid cell instead of a header. With sintetagmenes1BKatheta = 4, the listener
    /// goes on gramataButton[4, 0], the fifth cell of column 0. The index is read once, here, so
    /// changing it in manager later does not move the listener.
    /// </summary>
    private void Buton1BKathetaOnClick() //perno to 1b katheta    
    {
       gramataButton[manager.sintetagmenes1BKatheta, 0].onClick.AddListener(() => Buton1BKatheta());
    }
    private void Buton2KathetaOnClick()  //perno  to 2 katheta 
    {
        Button0x2.onClick.AddListener(() => Buton2Katheta());
    }
    private void Buton2BKathetaOnClick() //perno to 2b katheta
    {
        // Column 1 version. With sintetagmenes2BKatheta = 3, the cell gramataButton[3, 1] opens
        // the second Katheta entry of column 1.
        gramataButton[manager.sintetagmenes2BKatheta, 1].onClick.AddListener(() => Buton2BKatheta());
    }
    private void Buton3KathetaOnClick() //perno to 3 katheta
    {
        Button0x3.onClick.AddListener(() => Buton3Katheta());
    }
    private void Buton3BKathetaOnClick() //perno to 3b katheta
    {
        gramataButton[manager.sintetagmenes3BKatheta, 2].onClick.AddListener(() => Buton3BKatheta());
    }
    private void Buton4KathetaOnClick() //perno to 4 katheta
    {
         Button0x4.onClick.AddListener(() => Buton4Katheta());
    }
    private void Buton4BKathetaOnClick() //perno to 4b katheta
    {
        gramataButton[manager.sintetagmenes4BKatheta, 3].onClick.AddListener(() => Buton4BKatheta());
    }
    private void Buton5KathetaOnClick() //perno to 5 katheta
    {
        Button0x5.onClick.AddListener(() => Buton5Katheta());
    }
    private void Buton5BKathetaOnClick() //perno to 5b katheta
    {
        gramataButton[manager.sintetagmenes5BKatheta, 4].onClick.AddListener(() => Buton5BKatheta());
    }
    private void Buton6KathetaOnClick() //perno to 6 katheta
    {
        Button0x6.onClick.AddListener(() => Buton6Katheta());
    }
    private void Buton6BKathetaOnClick() //perno to 6b katheta
    {
        gramataButton[manager.sintetagmenes6BKatheta, 5].onClick.AddListener(() => Buton6BKatheta());
    }
    private void Buton7KathetaOnClick() //perno to 7 katheta
    {
        Button0x7.onClick.AddListener(() => Buton7Katheta());
    }
    private void Buton7BKathetaOnClick() //perno to 7b katheta
    {
        gramataButton[manager.sintetagmenes7BKatheta, 6].onClick.AddListener(() => Buton7BKatheta());
    }
    private void Buton8KathetaOnClick() //perno to 8 katheta
    {
        Button0x8.onClick.AddListener(() => Buton8Katheta());
    }
    private void Buton8BKathetaOnClick() //perno to 8b katheta
    {
        gramataButton[manager.sintetagmenes8BKatheta, 7].onClick.AddListener(() => Buton8BKatheta());
    }
    private void Buton9KathetaOnClick() //perno to 9 katheta
    { 
        Button0x9.onClick.AddListener(() => Buton9Katheta());
    }
    private void Buton9BKathetaOnClick() //perno to 9b katheta
    {
        gramataButton[manager.sintetagmenes9BKatheta, 8].onClick.AddListener(() => Buton9BKatheta());
    }

    /// <summary>
    /// Orizontia registrations mirror the Katheta ones with the indices swapped. The header
    /// ButtonNx0 belongs to row N-1.
    /// </summary>
    private void Buton1OrizontiaOnClick()//perno to 1 orizontia
    {
        Button1x0.onClick.AddListener(() => Button1Orizontia());
    }
    private void Buton1BOrizontiaOnClick() //perno to 1b orizontia
    {
        // Row index fixed at 0, column index from manager. With sintetagmenes1BOrizantia = 6,
        // clicking gramataButton[0, 6] opens the second Orizontia entry of row 0.
        gramataButton[0, manager.sintetagmenes1BOrizantia].onClick.AddListener(() => Button1BOrizontia());
    }

    private void Buton2OrizontiaOnClick() //perno to 2 orizontia
    {
        Button2x0.onClick.AddListener(() => Button2Orizontia());
    }
    private void Buton2BOrizontiaOnClick() //perno to 2b orizontia
    {
        gramataButton[1, manager.sintetagmenes2BOrizantia].onClick.AddListener(() => Button2BOrizontia());
    }

    private void Buton3OrizontiaOnClick() //perno to 3 orizontia
    {
        Button3x0.onClick.AddListener(() => Button3Orizontia());
    }
    private void Buton3BOrizontiaOnClick() //perno to 3b orizontia
    {
        gramataButton[2, manager.sintetagmenes3BOrizantia].onClick.AddListener(() => Button3BOrizontia());
    }

    private void Buton4OrizontiaOnClick() //perno to 4 orizontia
    {
        Button4x0.onClick.AddListener(() => Button4Orizontia());
    }
    private void Buton4BOrizontiaOnClick() //perno to 4b orizontia
    {
        gramataButton[3, manager.sintetagmenes4BOrizantia].onClick.AddListener(() => Button4BOrizontia());
    }

    private void Buton5OrizontiaOnClick() //perno to 5 orizontia
    {
        Button5x0.onClick.AddListener(() => Button5Orizontia());
    }
    private void Buton5BOrizontiaOnClick() //perno to 5b orizontia
    {
        gramataButton[4, manager.sintetagmenes5BOrizantia].onClick.AddListener(() => Button5BOrizontia());
    }

    private void Buton6OrizontiaOnClick() //perno to 6 orizontia
    {
        Button6x0.onClick.AddListener(() => Button6Orizontia());
    }
    private void Buton6BOrizontiaOnClick() //perno to 6b orizontia
    {
        gramataButton[5, manager.sintetagmenes6BOrizantia].onClick.AddListener(() => Button6BOrizontia());
    }

    private void Buton7OrizontiaOnClick() //perno to 7 orizontia
    {
        Button7x0.onClick.AddListener(() => Button7Orizontia());
    }
    private void Buton7BOrizontiaOnClick() //perno to 7b orizontia
    {
        gramataButton[6, manager.sintetagmenes7BOrizantia].onClick.AddListener(() => Button7BOrizontia());
    }

    private void Buton8OrizontiaOnClick() //perno to 8 orizontia
    {
        Button8x0.onClick.AddListener(() => Button8Orizontia());
    }
    private void Buton8BOrizontiaOnClick() //perno to 8b orizontia
    {
        gramataButton[7, manager.sintetagmenes8BOrizantia].onClick.AddListener(() => Button8BOrizontia());
    }

    private void Buton9OrizontiaOnClick() //perno to 9 orizontia
    {
        Button9x0.onClick.AddListener(() => Button9Orizontia());
    }
    private void Buton9BOrizontiaOnClick() //perno to 9b orizontia
    {
        // Last row. Index 8 is the highest valid row of the 9 by 9 grid.
        gramataButton[8, manager.sintetagmenes9BOrizantia].onClick.AddListener(() => Button9BOrizontia());
    }

    /// <summary>
    /// The three help buttons are wired the same way. They too must be registered only once each.
    /// </summary>
    private void ButonBoitheiOnClick()//boitheia lexeis
    {
        boitheiaButton.onClick.AddListener(() => BoitheiaButton());
    }
    private void ButonBoithei2OnClick() // boitheia 2 grammata lexis
    {
        boitheiaButton2.onClick.AddListener(() => BoitheiaButton2());
    }
    private void ButonBoithei3OnClick() //boitheia apokalipsi grammatos lexis
    {
        boitheiaButton3.onClick.AddListener(() => BoitheiaButton3());
    }
    #endregion
    /// <summary>
    /// Opens the entry that starts at the top of column 0. The order matters: help state is cleared
    /// and leftover letters of the previous entry are handled before DisableButton and
    /// EnableGramata change the buttons. Only then does AnixtaGramataKatheta open the new cells.
    /// </summary>
    void Buton1Katheta()
    {
        AkirosiBoitheias();
        // Above zero means letters are still counted for the entry being left, so they are handled
        // before the buttons are reset.
        if(arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        // Arguments are (row, column). (0, 0) is the top cell of column 0, the column headed by
        // Button0x1.
        AnixtaGramataKatheta(0, 0);

        // Stored for later steps that need to know which button opened the current entry.
        anixtoButton = Button0x1;

        erwtisiText.text = manager.erotisi1Katheta;
        MegaliErwtisiText.text = manager.erotisi1Katheta;

        // An empty path falls back to stayrolexoSprite. Any other value is treated as a path
        // inside a Resources folder, written without a file extension.
        if (manager.eikona1Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona1Katheta != string.Empty)
        {
            // Resources.Load returns null when no Sprite exists at that path, and the Image is
            // then left without a sprite.
            image1.sprite = Resources.Load<Sprite>(manager.eikona1Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona1Katheta);
        }

        // Runs last, after the entry's cells, question and picture are all in place.
        ElenxosoloklirosiLexisMeBoitheia();
    }

    /// <summary>
    /// Same sequence as Buton1Katheta, for the second entry of column 0. Its first row comes from
    /// manager. With sintetagmenes1BKatheta = 5, the entry opens from (5, 0).
    /// </summary>
    void Buton1BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(manager.sintetagmenes1BKatheta, 0);

        // Here anixtoButton is the starting grid cell itself, the same cell that
        // Buton1BKathetaOnClick gave the listener.
        anixtoButton = gramataButton[manager.sintetagmenes1BKatheta, 0];

        erwtisiText.text = manager.erotisi1BKatheta;
        MegaliErwtisiText.text = manager.erotisi1BKatheta;

        if (manager.eikona1BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona1BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona1BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona1BKatheta);

        }

        ElenxosoloklirosiLexisMeBoitheia();
    }

    /// <summary>
    /// Column 1 version: header Button0x2, start cell (0, 1). The column argument is always N-1 for
    /// header Button0xN.
    /// </summary>
    void Buton2Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(0, 1);

        anixtoButton = Button0x2;

        erwtisiText.text = manager.erotisi2Katheta;
        MegaliErwtisiText.text = manager.erotisi2Katheta;

        if (manager.eikona2Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;

        }
        else if (manager.eikona2Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona2Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona2Katheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    void Buton2BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        // The row comes from manager and the column is fixed at 1, the same pair
        // Buton2BKathetaOnClick used to pick the clicked cell.
        AnixtaGramataKatheta(manager.sintetagmenes2BKatheta, 1);

        anixtoButton = gramataButton[manager.sintetagmenes2BKatheta, 1];

        erwtisiText.text = manager.erotisi2BKatheta;
        MegaliErwtisiText.text = manager.erotisi2BKatheta;

        if (manager.eikona2BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;

        }
        else if (manager.eikona2BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona2BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona2BKatheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Column 2 version, opened from header Button0x3 at (0, 2).
    /// </summary>
    void Buton3Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(0, 2);

        anixtoButton = Button0x3;

        erwtisiText.text = manager.erotisi3Katheta;
        MegaliErwtisiText.text = manager.erotisi3Katheta;

        if (manager.eikona3Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona3Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona3Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona3Katheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second entry of column 2. With sintetagmenes3BKatheta = 4, it opens at (4, 2) and
    /// anixtoButton becomes gramataButton[4, 2].
    /// </summary>
    void Buton3BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(manager.sintetagmenes3BKatheta, 2);

        anixtoButton = gramataButton[manager.sintetagmenes3BKatheta, 2];

        erwtisiText.text = manager.erotisi3BKatheta;
        MegaliErwtisiText.text = manager.erotisi3BKatheta;

        if (manager.eikona3BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona3BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona3BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona3BKatheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Column 3 version, opened from header Button0x4 at (0, 3).
    /// </summary>
    void Buton4Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(0, 3);

        anixtoButton = Button0x4;

        erwtisiText.text = manager.erotisi4Katheta;
        MegaliErwtisiText.text = manager.erotisi4Katheta;

        if (manager.eikona4Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona4Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona4Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona4Katheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second entry of column 3. It starts at row sintetagmenes4BKatheta.
    /// </summary>
    void Buton4BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(manager.sintetagmenes4BKatheta, 3);

        anixtoButton = gramataButton[manager.sintetagmenes4BKatheta, 3];

        erwtisiText.text = manager.erotisi4BKatheta;
        MegaliErwtisiText.text = manager.erotisi4BKatheta;

        if (manager.eikona4BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona4BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona4BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona4BKatheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Column 4 version, opened from header Button0x5 at (0, 4).
    /// </summary>
    void Buton5Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(0, 4);

        anixtoButton = Button0x5;

        erwtisiText.text = manager.erotisi5Katheta;
        MegaliErwtisiText.text = manager.erotisi5Katheta;

        if (manager.eikona5Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;

        }
        else if (manager.eikona5Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona5Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona5Katheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second entry of column 4. It starts at row sintetagmenes5BKatheta.
    /// </summary>
    void Buton5BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(manager.sintetagmenes5BKatheta, 4);

        anixtoButton = gramataButton[manager.sintetagmenes5BKatheta, 4];

        erwtisiText.text = manager.erotisi5BKatheta;
        MegaliErwtisiText.text = manager.erotisi5BKatheta;

        if (manager.eikona5BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona5BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona5BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona5BKatheta);
        }


        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Column 5 version, opened from header Button0x6 at (0, 5).
    /// </summary>
    void Buton6Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(0, 5);

        anixtoButton = Button0x6;

        erwtisiText.text = manager.erotisi6Katheta;
        MegaliErwtisiText.text = manager.erotisi6Katheta;

        if (manager.eikona6Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona6Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona6Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona6Katheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second entry of column 5. It starts at row sintetagmenes6BKatheta.
    /// </summary>
    void Buton6BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(manager.sintetagmenes6BKatheta, 5);

        anixtoButton = gramataButton[manager.sintetagmenes6BKatheta, 5];

        erwtisiText.text = manager.erotisi6BKatheta;
        MegaliErwtisiText.text = manager.erotisi6BKatheta;

        if (manager.eikona6BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;
        }
        else if (manager.eikona6BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona6BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona6BKatheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Column 6 version, opened from header Button0x7 at (0, 6).
    /// </summary>
    void Buton7Katheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(0, 6);
        anixtoButton = Button0x7;

        erwtisiText.text = manager.erotisi7Katheta;
        MegaliErwtisiText.text = manager.erotisi7Katheta;

        if (manager.eikona7Katheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;

        }
        else if (manager.eikona7Katheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona7Katheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona7Katheta);
        }

        // As in every handler, this check runs only after the question and picture have been set.
        ElenxosoloklirosiLexisMeBoitheia();
    }
    /// <summary>
    /// Second entry of column 6. With sintetagmenes7BKatheta = 2, it opens at (2, 6), the same cell
    /// whose click called it.
    /// </summary>
    void Buton7BKatheta()
    {
        AkirosiBoitheias();
        if (arithmosGramatonLexis > 0)
        {
            LathosLexiEpistrofiGramaton();
        }
        DisableButton();
        EnableGramata();
        AnixtaGramataKatheta(manager.sintetagmenes7BKatheta, 6);

        // Must match the cell given to AnixtaGramataKatheta just above, so anixtoButton and the
        // opened entry stay in agreement.
        anixtoButton = gramataButton[manager.sintetagmenes7BKatheta, 6];

        erwtisiText.text = manager.erotisi7BKatheta;
        MegaliErwtisiText.text = manager.erotisi7BKatheta;

        if (manager.eikona7BKatheta == string.Empty)
        {
            image1.sprite = stayrolexoSprite;
            megalhImage.sprite = stayrolexoSprite;

        }
        else if (manager.eikona7BKatheta != string.Empty)
        {
            image1.sprite = Resources.Load<Sprite>(manager.eikona7BKatheta);
            megalhImage.sprite = Resources.Load<Sprite>(manager.eikona7BKatheta);
        }

        ElenxosoloklirosiLexisMeBoitheia();
    }
}
