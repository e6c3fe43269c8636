using UnityEngine;
using UnityEngine.SceneManagement;
 
public class KentrikoMenuManager : MonoBehaviour
{

	public GameObject enaktirioPanel;

	// Start is called before the first frame update
	void Start()
	{
		
	}

	// Update is called once per frame
	void Update()
	{
		
	}
	public void disableEnaktirioPanel()
	{
		enaktirioPanel.SetActive(false);
	}

	public void LoadStayrolexo()
    {
		// The scene name must match a scene added to the build settings.
		SceneManager.LoadScene("StayrolexoLevelMenu1");
    }
}
