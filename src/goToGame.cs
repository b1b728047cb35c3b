/*
 * Loads the Scene_CardModeExport scene directly whenever toGame is called, for example from a
 * button.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class goToGame : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}

	public void toGame(){
		SceneManager.LoadScene ("Scene_CardModeExport");
	}
}
