/*
 * Shows this object when the saved graphicQuality is 2 and hides it when it is 1; any other value
 * leaves it unchanged.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class bckgGame : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		if (PlayerPrefs.GetInt ("graphicQuality") == 2) {
			this.gameObject.SetActive (true);
		} else if(PlayerPrefs.GetInt ("graphicQuality") == 1){
			this.gameObject.SetActive (false);
		}
	}

}
