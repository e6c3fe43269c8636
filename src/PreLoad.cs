/*
 * Loads saved progress and gems through GameControl.control on Start, and switches to the
 * LevelManager scene when LoadLevelManager is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class PreLoad : MonoBehaviour
{


    // Use this for initialization
    void Start()
    {

        GameControl.control.Load();
        GameControl.control.LoadGem();

       

    }

   public void LoadLevelManager()
    {
        SceneManager.LoadScene("LevelManager");
    }


}
