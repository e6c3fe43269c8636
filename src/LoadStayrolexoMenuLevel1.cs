/*
 * Loads the StayrolexoLevelMenu1 scene, replacing the current one, when LoadMenu1 is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadStayrolexoMenuLevel1 : MonoBehaviour
{
    public void LoadMenu1()
    {
        SceneManager.LoadScene("StayrolexoLevelMenu1");
    }
}
