/*
 * Applies the saved mute choices when a scene starts and toggles them from the menu. The mere
 * presence of the musicNoPlay or soundsNoPlay key means muted; its value is never read. In
 * Scene_MenuCard it finds and plays Melody and sets the offMusic and offSound indicators to match.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SoundManager : MonoBehaviour {
	public static SoundManager instance;

	public AudioSource[] soundsA;
	public GameObject muzyka1;
	public GameObject offSound;
	public GameObject offMusic;

	void Awake(){
		instance = this;

		if (SceneManager.GetActiveScene().name == "Scene_MenuCard") {
			muzyka1 = GameObject.Find ("Melody");
			if (muzyka1 != null) {
				muzyka1.GetComponent<AudioSource> ().Play ();
			}

			if (PlayerPrefs.HasKey ("musicNoPlay")) {
				if (muzyka1 != null && muzyka1.GetComponent<AudioSource> () != null) {
					offMusic.SetActive (true);
					muzyka1.GetComponent<AudioSource> ().mute = true;
				}
			} else {
				offMusic.SetActive (false);
			}
		}
		if (PlayerPrefs.HasKey ("soundsNoPlay")) {
			if (SceneManager.GetActiveScene ().name == "Scene_MenuCard") {
				offSound.SetActive (true);
				// In the menu only soundsA[0] is muted; the loop bound of 1 covers a single
				// source.
				for (int i = 0; i < 1; i++) {//ilość lektorów
					if (soundsA [i] != null) {
						soundsA [i].mute = true;
					}
				}
			}
			if (SceneManager.GetActiveScene ().name != "Scene_MenuCard") {
				// Outside the menu every entry is muted and empty slots are skipped.
				for (int i = 0; i < soundsA.Length; i++) {//ilość lektorów
					if (soundsA [i] != null) {
						soundsA [i].mute = true;
					}
				}
			}
		} else {
			if (SceneManager.GetActiveScene ().name == "Scene_MenuCard") {
				offSound.SetActive (false);
			}
		}
	}

	/// <summary>
	/// Adding the key mutes the music and deleting it unmutes it, with the indicator following.
	/// This needs muzyka1, which Awake only finds in the menu scene.
	/// </summary>
	public void muzykaOnOff(){
		
		if (PlayerPrefs.HasKey ("musicNoPlay")) {
			PlayerPrefs.DeleteKey ("musicNoPlay");
			muzyka1.GetComponent<AudioSource> ().mute = false;
			offMusic.SetActive (false);
		} else {
			PlayerPrefs.SetInt ("musicNoPlay",1);
			muzyka1.GetComponent<AudioSource> ().mute = true;
			offMusic.SetActive (true);
		}
	}
	/// <summary>
	/// The preference flips in any scene, but audio and the indicator change only in
	/// Scene_MenuCard; other scenes apply the new state on their next Awake.
	/// </summary>
	public void soundsOnOff(){
		if (PlayerPrefs.HasKey ("soundsNoPlay")) {
			PlayerPrefs.DeleteKey ("soundsNoPlay");
			if (SceneManager.GetActiveScene ().name == "Scene_MenuCard") {
				offSound.SetActive (false);
				for(int i = 0; i < 1; i++){//ilość lektorów
					soundsA[i].mute = false;
				}
			}
		} else {
			PlayerPrefs.SetInt ("soundsNoPlay",1);
			if (SceneManager.GetActiveScene ().name == "Scene_MenuCard") {
				offSound.SetActive (true);
				for(int i = 0; i < 1; i++){//ilość lektorów
					soundsA[i].mute = true;
				}
			}
		}
	}
}
