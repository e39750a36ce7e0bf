/*
 * Loads the Main Menu scene one second after start in the "Splash" or "Splash 1" scene, or at once
 * through PlayButtonFun.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SplashController : MonoBehaviour {

	public Button playButton;

	// Use this for initialization
	void Start () {
		if(Application.loadedLevelName == "Splash")
		{
			// Invoke looks methods up by their string name, so renaming either target would
			// silently stop the delayed load.
			Invoke("LoadSplash2", 1.0f);
		}
		if(Application.loadedLevelName == "Splash 1")
		{
			Invoke("EnableButton", 1.0f);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void PlayButtonFun()
	{
		Application.LoadLevel("Main Menu");
	}

	void EnableButton()
	{
		Application.LoadLevel("Main Menu");
	}

	void LoadSplash2()
	{
		Application.LoadLevel("Main Menu");
	}
}
