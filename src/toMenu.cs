/*
 * Handles the game scene's exit buttons and records that a game has been played.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class toMenu : MonoBehaviour {
	public static toMenu instance;
	public GameObject chaosPanel;
	public GameObject endPanel;
	public int nrGames;
	void Awake(){
		instance = this;

		// chaosPanel shows only while nrGames has never been stored. The counter starts from its
		// serialized value rather than the saved count, so with a default of 0 every Awake writes
		// 1.
		if (!PlayerPrefs.HasKey ("nrGames")) {
			chaosPanel.SetActive (true);
		} else {
			chaosPanel.SetActive (false);
		}
		nrGames++;

		PlayerPrefs.SetInt ("nrGames", nrGames);
		endPanel.SetActive (false);
	}
	public void goToMenu(){
		dataLoading.loadSceneName = "Scene_MenuCard";
		SceneManager.LoadScene ("loadingMenu");
	}
	public void vrMode(){
		SceneManager.LoadScene ("AlbumVR");
	}
	public void toLeaderboard(){
		PlayerPrefs.SetInt ("HighScore",PlayerPrefs.GetInt ("points"));
		SceneManager.LoadScene ("Leaderboard-Landscape 1");
	}
}
