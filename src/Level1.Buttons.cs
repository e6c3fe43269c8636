/*
 * Part of Level1 that binds the crossword's scene objects and drives its keys, squares, hints and
 * word check. ButtonScrean and TextScrean look up buttons, labels, camera and picture by name into
 * fields and the 9 by 9 arrays gramataButton and gramataText, so they must run before the other
 * methods here touch those fields. The OnClick methods add listeners to the letter keys and the
 * confirm key. The rest reads manager.grama, the per-letter counts and the open word in anixtoText
 * to lock or unlock squares and keys, arm one of three hints by flag and camera colour, and judge
 * a word.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class Level1 : MonoBehaviour
{
    #region ON CLICK
    /// <summary>
    /// Each of these adds one more listener, so each must run once: a second call would make one
    /// tap of AButton call gramaAEgrafi twice. The keys come from ButtonScrean, so that runs first.
    /// </summary>
    private void gramaAEgrafiOnClick() //grama A
    {
        AButton.onClick.AddListener(() => gramaAEgrafi());
    }
    private void gramaBEgrafiOnClick() //grama B
    {
        BButton.onClick.AddListener(() => gramaBEgrafi());
    }
    private void gramaCEgrafiOnClick() //grama C
    {
        CButton.onClick.AddListener(() => gramaCEgrafi());
    }
    private void gramaDEgrafiOnClick() //grama D
    {
        DButton.onClick.AddListener(() => gramaDEgrafi());
    }
    private void gramaEEgrafiOnClick() //grama E
    {
        EButton.onClick.AddListener(() => gramaEEgrafi());
    }
    private void gramaFEgrafiOnClick() //grama F
    {
        FButton.onClick.AddListener(() => gramaFEgrafi());
    }
    private void gramaGEgrafiOnClick() //grama G
    {
        GButton.onClick.AddListener(() => gramaGEgrafi());
    }
    private void gramaHEgrafiOnClick() //grama H
    {
        HButton.onClick.AddListener(() => gramaHEgrafi());
    }
    private void gramaIEgrafiOnClick() //grama I
    {
        IButton.onClick.AddListener(() => gramaIEgrafi());
    }
    private void gramaJEgrafiOnClick() //grama J
    {
        JButton.onClick.AddListener(() => gramaJEgrafi());
    }
    private void gramaKEgrafiOnClick() //grama K
    {
        KButton.onClick.AddListener(() => gramaKEgrafi());
    }
    private void gramaLEgrafiOnClick() //grama L
    {
        LButton.onClick.AddListener(() => gramaLEgrafi());
    }
    private void gramaMEgrafiOnClick() //grama M
    {
        MButton.onClick.AddListener(() => gramaMEgrafi());
    }
    private void gramaNEgrafiOnClick() //grama N
    {
        NButton.onClick.AddListener(() => gramaNEgrafi());
    }
    private void gramaOEgrafiOnClick() //grama O
    {
        OButton.onClick.AddListener(() => gramaOEgrafi());
    }
    private void gramaPEgrafiOnClick() //grama P
    {
        PButton.onClick.AddListener(() => gramaPEgrafi());
    }
    private void gramaQEgrafiOnClick() //grama Q
    {
        QButton.onClick.AddListener(() => gramaQEgrafi());
    }
    private void gramaREgrafiOnClick() //grama R
    {
        RButton.onClick.AddListener(() => gramaREgrafi());
    }
    private void gramaSEgrafiOnClick() //grama S
    {
        SButton.onClick.AddListener(() => gramaSEgrafi());
    }
    private void gramaTEgrafiOnClick() //grama T
    {
        TButton.onClick.AddListener(() => gramaTEgrafi());
    }
    private void gramaUEgrafiOnClick() //grama U
    {
        UButton.onClick.AddListener(() => gramaUEgrafi());
    }
    private void gramaVEgrafiOnClick() //grama V
    {
        VButton.onClick.AddListener(() => gramaVEgrafi());
    }
    private void gramaWEgrafiOnClick() //grama W
    {
        WButton.onClick.AddListener(() => gramaWEgrafi());
    }
    private void gramaXEgrafiOnClick() //grama X
    {
        XButton.onClick.AddListener(() => gramaXEgrafi());
    }
    private void gramaYEgrafiOnClick() //grama Y
    {
        YButton.onClick.AddListener(() => gramaYEgrafi());
    }
    private void gramaZEgrafiOnClick() //grama Z
    {
        ZButton.onClick.AddListener(() => gramaZEgrafi());
    }
    /// <summary>
    /// Ties the confirm key to EpiveveosiButton; as with the letter keys, a second call would check
    /// each word twice.
    /// </summary>
    private void EpivevewsiButtonOnClick() //epivevaiosi lexis
    {
        epiveveosiButton.onClick.AddListener(() => EpiveveosiButton());
    }
    #endregion

    /// <summary>
    /// The private fields are not filled by Unity, so they are found here by the names of their
    /// objects in the scene. A grid square gramataButton[i, j] is the object Button(i+1)x(j+1),
    /// after the header buttons Button0xN and ButtonNx0.
    /// </summary>
    private void ButtonScrean()
    {
        // Each lookup throws if its object is missing or inactive, because Find then returns null
        // and GetComponent is called on it; the scene must hold all of these, active, when this
        // runs.
        Button0x1 = GameObject.Find("Button0x1").GetComponent<Button>();
        Button0x2 = GameObject.Find("Button0x2").GetComponent<Button>();
        Button0x3 = GameObject.Find("Button0x3").GetComponent<Button>();
        Button0x4 = GameObject.Find("Button0x4").GetComponent<Button>();
        Button0x5 = GameObject.Find("Button0x5").GetComponent<Button>();
        Button0x6 = GameObject.Find("Button0x6").GetComponent<Button>();
        Button0x7 = GameObject.Find("Button0x7").GetComponent<Button>();
        Button0x8 = GameObject.Find("Button0x8").GetComponent<Button>();
        Button0x9 = GameObject.Find("Button0x9").GetComponent<Button>();
        Button1x0 = GameObject.Find("Button1x0").GetComponent<Button>();
        Button2x0 = GameObject.Find("Button2x0").GetComponent<Button>();
        Button3x0 = GameObject.Find("Button3x0").GetComponent<Button>();
        Button4x0 = GameObject.Find("Button4x0").GetComponent<Button>();
        Button5x0 = GameObject.Find("Button5x0").GetComponent<Button>();
        Button6x0 = GameObject.Find("Button6x0").GetComponent<Button>();
        Button7x0 = GameObject.Find("Button7x0").GetComponent<Button>();
        Button8x0 = GameObject.Find("Button8x0").GetComponent<Button>();
        Button9x0 = GameObject.Find("Button9x0").GetComponent<Button>();

        // Rows and columns count from 1 in the names and from 0 in the array: gramataButton[0, 8]
        // is Button1x9 and [8, 0] is Button9x1. The array must already be at least 9 by 9.
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                gramataButton[i, j] = GameObject.Find("Button" + (i + 1) + "x" + (j + 1)).GetComponent<Button>();
            }
        }

        // Letter keys are found as the letter plus "Button", the same names the type command
        // clicks.
        AButton = GameObject.Find("AButton").GetComponent<Button>();
        BButton = GameObject.Find("BButton").GetComponent<Button>();
        CButton = GameObject.Find("CButton").GetComponent<Button>();
        DButton = GameObject.Find("DButton").GetComponent<Button>();
        EButton = GameObject.Find("EButton").GetComponent<Button>();
        FButton = GameObject.Find("FButton").GetComponent<Button>();
        GButton = GameObject.Find("GButton").GetComponent<Button>();
        HButton = GameObject.Find("HButton").GetComponent<Button>();
        IButton = GameObject.Find("IButton").GetComponent<Button>();
        JButton = GameObject.Find("JButton").GetComponent<Button>();
        KButton = GameObject.Find("KButton").GetComponent<Button>();
        LButton = GameObject.Find("LButton").GetComponent<Button>();
        MButton = GameObject.Find("MButton").GetComponent<Button>();
        NButton = GameObject.Find("NButton").GetComponent<Button>();
        OButton = GameObject.Find("OButton").GetComponent<Button>();
        PButton = GameObject.Find("PButton").GetComponent<Button>();
        QButton = GameObject.Find("QButton").GetComponent<Button>();
        RButton = GameObject.Find("RButton").GetComponent<Button>();
        SButton = GameObject.Find("SButton").GetComponent<Button>();
        TButton = GameObject.Find("TButton").GetComponent<Button>();
        UButton = GameObject.Find("UButton").GetComponent<Button>();
        VButton = GameObject.Find("VButton").GetComponent<Button>();
        WButton = GameObject.Find("WButton").GetComponent<Button>();
        XButton = GameObject.Find("XButton").GetComponent<Button>();
        YButton = GameObject.Find("YButton").GetComponent<Button>();
        ZButton = GameObject.Find("ZButton").GetComponent<Button>();

        // The three hint buttons and the confirm button; only the confirm button gets its listener
        // in this file.
        boitheiaButton = GameObject.Find("boitheiaButton").GetComponent<Button>();
        boitheiaButton2 = GameObject.Find("boitheiaButton2").GetComponent<Button>();
        boitheiaButton3 = GameObject.Find("boitheiaButton3").GetComponent<Button>();
        epiveveosiButton = GameObject.Find("epiveveosiButton").GetComponent<Button>();
        EpistrofiMenu = GameObject.Find("EpistrofiMenu").GetComponent<Button>();

        image1 = GameObject.Find("image1").GetComponent<Image>();
        // The camera's background colour is how the hints show that one is armed.
        cam = GameObject.Find("cam").GetComponent<Camera>();
        even = GameObject.Find("even").GetComponent<EventSystem>();
        // Find sees only active objects, so the win panel is found open and closed here.
        WinPanel = GameObject.Find("WinPanel");
        WinPanel.SetActive(false);

        ClickGamata = Resources.Load<AudioClip>("ClickGamata");
        // Clickboitheia1 is played by all three hint methods.
        Clickboitheia1 = Resources.Load<AudioClip>("Clickboitheia1");
    }

    private void TextScrean()
    {
        erwtisiText = GameObject.Find("erwtisiText").GetComponent<Text>();

        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Same mapping as the squares: gramataText[i, j] is the label of gramataButton[i,
                // j], so [2, 4] is Text3x5.
                gramataText[i, j] = GameObject.Find("Text" + (i + 1) + "x" + (j + 1)).GetComponent<Text>();
            }
        }

        // Find goes by the object's active flag, not by the component's enabled flag, so these
        // labels are found even while still disabled before ArithmosTextShow.
        AArithmosText = GameObject.Find("AArithmosText").GetComponent<Text>();
        BArithmosText = GameObject.Find("BArithmosText").GetComponent<Text>();
        CArithmosText = GameObject.Find("CArithmosText").GetComponent<Text>();
        DArithmosText = GameObject.Find("DArithmosText").GetComponent<Text>();
        EArithmosText = GameObject.Find("EArithmosText").GetComponent<Text>();
        FArithmosText = GameObject.Find("FArithmosText").GetComponent<Text>();
        GArithmosText = GameObject.Find("GArithmosText").GetComponent<Text>();
        HArithmosText = GameObject.Find("HArithmosText").GetComponent<Text>();
        IArithmosText = GameObject.Find("IArithmosText").GetComponent<Text>();
        JArithmosText = GameObject.Find("JArithmosText").GetComponent<Text>();
        KArithmosText = GameObject.Find("KArithmosText").GetComponent<Text>();
        LArithmosText = GameObject.Find("LArithmosText").GetComponent<Text>();
        MArithmosText = GameObject.Find("MArithmosText").GetComponent<Text>();
        NArithmosText = GameObject.Find("NArithmosText").GetComponent<Text>();
        OArithmosText = GameObject.Find("OArithmosText").GetComponent<Text>();
        PArithmosText = GameObject.Find("PArithmosText").GetComponent<Text>();
        QArithmosText = GameObject.Find("QArithmosText").GetComponent<Text>();
        RArithmosText = GameObject.Find("RArithmosText").GetComponent<Text>();
        SArithmosText = GameObject.Find("SArithmosText").GetComponent<Text>();
        TArithmosText = GameObject.Find("TArithmosText").GetComponent<Text>();
        UArithmosText = GameObject.Find("UArithmosText").GetComponent<Text>();
        VArithmosText = GameObject.Find("VArithmosText").GetComponent<Text>();
        WArithmosText = GameObject.Find("WArithmosText").GetComponent<Text>();
        XArithmosText = GameObject.Find("XArithmosText").GetComponent<Text>();
        YArithmosText = GameObject.Find("YArithmosText").GetComponent<Text>();
        ZArithmosText = GameObject.Find("ZArithmosText").GetComponent<Text>();
    }

    /// <summary>
    /// Locks every letter square. Squares whose grama is "-" keep their state: the B squares are
    /// clue buttons and the black squares stay locked.
    /// </summary>
    void DisableButton()
    {
        // Letter squares lock here even when their letter is already placed; hint 2 and a
        // confirmed word both start from all letter squares locked.
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (manager.grama[i, j] != "-")
                {
                    gramataButton[i, j].interactable = false;
                }
            }
        }
    }

    /// <summary>
    /// Unlocks the letter keys that still have letters to place.
    /// </summary>
    void EnableGramata()
    {
        // This only unlocks: a key whose count is 0 keeps whatever state it had, so a caller that
        // needs it locked runs DisableGramata first. With aArithmos 0 and AButton unlocked,
        // AButton stays unlocked.
        if (aArithmos > 0)
        {
            AButton.interactable = true;
        }
        if (bArithmos > 0)
        {
            BButton.interactable = true;
        }
        if (cArithmos > 0)
        {
            CButton.interactable = true;
        }
        if (dArithmos > 0)
        {
            DButton.interactable = true;
        }
        if (eArithmos > 0)
        {
            EButton.interactable = true;
        }
        if (fArithmos > 0)
        {
            FButton.interactable = true;
        }
        if (gArithmos > 0)
        {
            GButton.interactable = true;
        }
        if (hArithmos > 0)
        {
            HButton.interactable = true;
        }
        if (iArithmos > 0)
        {
            IButton.interactable = true;
        }
        if (jArithmos > 0)
        {
            JButton.interactable = true;
        }
        if (kArithmos > 0)
        {
            KButton.interactable = true;
        }
        if (lArithmos > 0)
        {
            LButton.interactable = true;
        }
        if (mArithmos > 0)
        {
            MButton.interactable = true;
        }
        if (nArithmos > 0)
        {
            NButton.interactable = true;
        }
        if (oArithmos > 0)
        {
            OButton.interactable = true;
        }
        if (pArithmos > 0)
        {
            PButton.interactable = true;
        }
        if (qArithmos > 0)
        {
            QButton.interactable = true;
        }
        if (rArithmos > 0)
        {
            RButton.interactable = true;
        }
        if (sArithmos > 0)
        {
            SButton.interactable = true;
        }
        if (tArithmos > 0)
        {
            TButton.interactable = true;
        }
        if (uArithmos > 0)
        {
            UButton.interactable = true;
        }
        if (vArithmos > 0)
        {
            VButton.interactable = true;
        }
        if (wArithmos > 0)
        {
            WButton.interactable = true;
        }
        if (xArithmos > 0)
        {
            XButton.interactable = true;
        }
        if (yArithmos > 0)
        {
            YButton.interactable = true;
        }
        if (zArithmos > 0)
        {
            ZButton.interactable = true;
        }
    }

    void DisableGramata()
    {
        // Locks all 26 keys whatever their counts; EnableGramata reopens the ones with letters
        // left.
        AButton.interactable = false;
        BButton.interactable = false;
        CButton.interactable = false;
        DButton.interactable = false;
        EButton.interactable = false;
        FButton.interactable = false;
        GButton.interactable = false;
        HButton.interactable = false;
        IButton.interactable = false;
        JButton.interactable = false;
        KButton.interactable = false;
        LButton.interactable = false;
        MButton.interactable = false;
        NButton.interactable = false;
        OButton.interactable = false;
        PButton.interactable = false;
        QButton.interactable = false;
        RButton.interactable = false;
        SButton.interactable = false;
        TButton.interactable = false;
        UButton.interactable = false;
        VButton.interactable = false;
        WButton.interactable = false;
        XButton.interactable = false;
        YButton.interactable = false;
        ZButton.interactable = false;
    }

    /// <summary>
    /// Shows the 26 letter-count labels; ShowArithmoGramaton writes their numbers.
    /// </summary>
    void ArithmosTextShow()
    {
        // Only turns the labels on; nothing in this file turns them off again.
        AArithmosText.enabled = true;
        BArithmosText.enabled = true;
        CArithmosText.enabled = true;
        DArithmosText.enabled = true;
        EArithmosText.enabled = true;
        FArithmosText.enabled = true;
        GArithmosText.enabled = true;
        HArithmosText.enabled = true;
        IArithmosText.enabled = true;
        JArithmosText.enabled = true;
        KArithmosText.enabled = true;
        LArithmosText.enabled = true;
        MArithmosText.enabled = true;
        NArithmosText.enabled = true;
        OArithmosText.enabled = true;
        PArithmosText.enabled = true;
        QArithmosText.enabled = true;
        RArithmosText.enabled = true;
        SArithmosText.enabled = true;
        TArithmosText.enabled = true;
        UArithmosText.enabled = true;
        VArithmosText.enabled = true;
        WArithmosText.enabled = true;
        XArithmosText.enabled = true;
        YArithmosText.enabled = true;
        ZArithmosText.enabled = true;
    }

    /// <summary>
    /// The squares with no letter that are not B squares turn black and stay locked. It runs after
    /// AlagiXromatosButtonErwtisewn, so a B square is told apart by its label.
    /// </summary>
    void MayraTetragona() // Μαύρα τετράγωνα.
    {
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                // Both checks are needed: a "-" square with label text is a B square and keeps its
                // colour and state, and a letter square with no text yet is still to be filled.
                if (manager.grama[i, j] == "-" && gramataText[i, j].text == string.Empty)
                {
                    // ShowBoard prints a black square as ##.
                    gramataButton[i, j].image.color = Color.black;
                    gramataButton[i, j].interactable = false;
                }
            }
        }
    }

    /// <summary>
    /// Disarms the three hints and gives the camera back its colour.
    /// </summary>
    void AkirosiBoitheias() // Ακύρωση βοηθειών.
    {
        // Resets the three flags and the colour only; keys and squares keep their current lock
        // state.
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        // camColor is the colour the camera gets back; arming any hint sets it to cyan.
        cam.backgroundColor = camColor;
    }

    /// <summary>
    /// Arms hint 1: the next letter key reveals one square of that letter. The camera's colour
    /// marks the armed hint; the gems are taken by the hint coroutine.
    /// </summary>
    void BoitheiaButton()
    {
        // PlayOneShot lets the click overlap other sounds on the same AudioSource, at volume
        // EntasiIxouPliktron.
        audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
        // Exactly one flag is left true, so arming a hint drops any other armed one.
        EnergiBoitheia = true;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = false;
        cam.backgroundColor = Color.cyan;
        // Keys with letters left unlock so the player can pick the letter to reveal.
        EnableGramata();
    }

    /// <summary>
    /// Arms hint 2: the empty letter squares unlock, and the chosen one is revealed by
    /// EpilegmenoTetragonoBoitheia2, which takes the gems.
    /// </summary>
    void BoitheiaButton2()
    {
        audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
        EnergiBoitheia = false;
        EnergiBoitheia2 = true;
        EnergiBoitheia3 = false;
        cam.backgroundColor = Color.cyan;
        // Locks all letter squares first, so only the empty ones reopen below: a square with
        // answer K and label K stays locked, while one with answer K and an empty label unlocks.
        DisableButton();
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (manager.grama[i, j] != "-" && gramataText[i, j].text == string.Empty)
                {
                    gramataButton[i, j].interactable = true;
                }
            }
        }
    }

    /// <summary>
    /// Arms hint 3: the next letter key reveals every square of that letter.
    /// </summary>
    void BoitheiaButton3()
    {
        audioSurse.PlayOneShot(Clickboitheia1, EntasiIxouPliktron);
        EnergiBoitheia = false;
        EnergiBoitheia2 = false;
        EnergiBoitheia3 = true;
        cam.backgroundColor = Color.cyan;
        // Unlike hint 2 it leaves the squares as they are and opens the keys.
        EnableGramata();
    }

    /// <summary>
    /// Checks the open word, each slot against the answer at its square. A right word stays:
    /// white letters on green squares, then the same ending as the hints. A wrong word gives back
    /// the letters that are not confirmed.
    /// </summary>
    void EpiveveosiButton() // Επιβεβαίωση λέξης.
    {
        // Starts true, so with arithmosGramatonLexis 0 nothing is checked and the word counts as
        // right.
        bool sostiLexi = true;
        // For each open slot k, the nested loops find the square whose label is anixtoText[k] and
        // compare its text with manager.grama there, scanning all 81 squares per slot. Slots C, A,
        // T against answers C, A, R fail at the third slot.
        for (int k = 0; k < arithmosGramatonLexis; k++)
        {
            for (int i = 0; i < 9; i++)
            {
                for (int j = 0; j < 9; j++)
                {
                    // The == compares Text components, not their strings, so a slot matches only
                    // its own square.
                    if (gramataText[i, j] == anixtoText[k] && anixtoText[k].text != manager.grama[i, j])
                    {
                        // The loops do not stop at the first mismatch; one mismatch anywhere makes
                        // the whole word wrong.
                        sostiLexi = false;
                    }
                }
            }
        }

        if (sostiLexi)
        {
            // Finds each slot's square with the same search as the check, and colours it.
            for (int k = 0; k < arithmosGramatonLexis; k++)
            {
                for (int i = 0; i < 9; i++)
                {
                    for (int j = 0; j < 9; j++)
                    {
                        if (gramataText[i, j] == anixtoText[k])
                        {
                            // A green square with a white label marks a confirmed letter;
                            // ShowBoard prints a white label as *.
                            gramataButton[i, j].image.color = Color.green;
                            gramataText[i, j].color = Color.white;
                        }
                    }
                }
            }
            // sostiLexiIxos plays for a right word and lathosLexiIxos for a wrong one, both at the
            // key volume.
            audioSurse.PlayOneShot(sostiLexiIxos, EntasiIxouPliktron);
            StartCoroutine(ScoreEfeTextMove(Instantiate(sparkEfePrefab)));
            Epanelenxos();
            saveGramena();
            UpdateGem();
            // Locks all letter squares again once the word is coloured; the colours set above are
            // left as they are.
            DisableButton();
            Niki();
        }
        else
        {
            audioSurse.PlayOneShot(lathosLexiIxos, EntasiIxouPliktron);
            // The wrong-word effect is a fresh copy of lathosLexiEfePrefab handed to
            // LathosLexiEfe.
            StartCoroutine(LathosLexiEfe(Instantiate(lathosLexiEfePrefab)));
            LathosLexiEpistrofiGramaton();
        }
    }
}
