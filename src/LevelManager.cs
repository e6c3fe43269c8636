/*
 * Runs the main menu screen. On Awake it loads level and gem data through the shared
 * GameControl.control object, fills the level, gem and version labels, and shows either the Start
 * button or the completed text with the random-level button. Update quits on Escape and opens a
 * developer panel when C, F and B are held together. The button handlers load scenes, open and
 * close panels, toggle the buy panel, and reset progress. Each ad reward adds one gem, saves both
 * stores and plays a short pickup effect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;

public class LevelManager : MonoBehaviour
    {
    public Canvas myCanvas;
    public GameObject gemWinPrefb;

    public Image ProfilePic;
    public Text ProfileName;

    public Text LevelText, GemNumberText, TotalLevelText, VersionText;

    public AudioClip GemUpClip;

    public AudioSource audioSurse;

    public GameObject pliroforiesPanel;

    public GameObject startButton;
    public GameObject olokliromenaLevelText;
    public GameObject tuxaioButton;

    public GameObject BuyPanel;
    /// <summary>
    /// Records whether the buy panel is showing, so that OpenBuyPanel works as a toggle; it starts
    /// false.
    /// </summary>
    private bool BuyPanelOpen;

    public Button adsRemoveBuyButton;

    public GameObject developerPnel;

    /// <summary>
    /// Volume scale passed to PlayOneShot for the gem sound.
    /// </summary>
    private float EntasiIxouPliktron=1;

    // Use this for initialization
    void Awake()
        {


        // Both loads must run before the labels below read level, maxLevel and gemNum.
        GameControl.control.Load();
        GameControl.control.LoadGem();

        LevelText.text = "Level : " + GameControl.control.level;
        TotalLevelText.text = "Total Levels :"+GameControl.control.maxLevel;

        VersionText.text = "Version : 1.0";

        GemNumberText.text = "   X  " + GameControl.control.gemNum;


        OlokliromenaLevel();

        }


    void Start()
        {

        }

    // Update is called once per frame
    void Update()
        {
        if (Input.GetKeyDown(KeyCode.Escape))
            {
            Application.Quit();
            }

        //press developer panel
        if (Input.GetKey(KeyCode.C) && Input.GetKey(KeyCode.F) && Input.GetKey(KeyCode.B))
        {

           // The panel stays active after the keys are released, until CloseDevPanel hides it.
           developerPnel.SetActive(true);

        }


        }

    public void LoadStavrolexo()
    {
        SceneManager.LoadScene("Stayrolexo");
    }


    public void AdReward()
    {

        GameControl.control.gemNum = GameControl.control.gemNum + 1;

        GemNumberText.text = "   X  " + GameControl.control.gemNum;

        // Level data and the gem count are stored separately, so both Save and SaveGem are called.
        GameControl.control.Save();

        GameControl.control.SaveGem();


       StartCoroutine(WinGemEfe());
       
       




    }

    IEnumerator WinGemEfe()
    {
        GameObject TextEfe;

        TextEfe = Instantiate(gemWinPrefb);
        audioSurse.PlayOneShot(GemUpClip, EntasiIxouPliktron);

        // The spawned effect lives for one second of scaled time, then the instance is destroyed.
        yield return new WaitForSeconds(1f);

        Destroy(TextEfe);
    }

    public void PliroforiesOpen()
    {
        pliroforiesPanel.SetActive(true);
    }

    public void PliroforiesClose()
    {
        pliroforiesPanel.SetActive(false);
    }

    public void OlokliromenaLevel()
    {
        // Past maxLevel the random level replaces Start; otherwise Start is shown again.
        if(GameControl.control.level > GameControl.control.maxLevel)
        {
            startButton.SetActive(false);
            olokliromenaLevelText.SetActive(true);
            tuxaioButton.SetActive(true);
        }
        else
        {
            startButton.SetActive(true);
            olokliromenaLevelText.SetActive(false);
            tuxaioButton.SetActive(false);
        }
    }

    public void NewSave()
    {

        // Resets to level 1, and clears the ads-removed flag as well as the gems.
        GameControl.control.level = 1;
        // The labels are not updated here; AwakeIen reloads the saved values and redraws them.
        GameControl.control.gemNum = 0;
        GameControl.control.AdsRevove = false;
        GameControl.control.Save();
        GameControl.control.SaveGem();
        

        

    }

    /// <summary>
    /// Repeats the Awake setup so the labels and buttons can be refreshed at any time, not only
    /// when the scene starts.
    /// </summary>
    public void AwakeIen()
    {

        GameControl.control.Load();
        GameControl.control.LoadGem();

        LevelText.text = "Level : " + GameControl.control.level;
        TotalLevelText.text = "Total Levels :" + GameControl.control.maxLevel;

        VersionText.text = "Version : 1.0";

        GemNumberText.text = "   X  " + GameControl.control.gemNum;


        OlokliromenaLevel();
    }

    public void OpenBuyPanel()
    {
        if(BuyPanelOpen == false)
        {
            BuyPanel.SetActive(true);
            BuyPanelOpen = true;

            // Once ads are removed, the purchase button for ad removal can't be pressed while the
            // panel is open.
            if(GameControl.control.AdsRevove == true)
            {
                adsRemoveBuyButton.interactable = false;
            }


        }else if(BuyPanelOpen == true)
        {
            BuyPanel.SetActive(false);
            BuyPanelOpen = false;
        }
    }

    public void CloseDevPanel()
    {
        developerPnel.SetActive(false);
    }

}
