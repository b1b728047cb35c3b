/*
 * Runs a loading screen. Awake reads the language number from PlayerPrefs and sets five labels in
 * that language. Start then waits six seconds and loads the next scene. The target comes from
 * dataLoading.loadSceneName, captured in Awake, so a caller sets that static field before loading
 * this screen, as toMenu.goToMenu does.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class loading : MonoBehaviour {

	public Text nameTXT;
	public Text albumTXT;
	public Text iconTXT;
	public Text waterTXT;
	public Text slotsTXT;
	private int nrLanguage;

	private string sceneName;

	void Awake(){
		sceneName = dataLoading.loadSceneName;

		// On the first run the key is created with 0, so later screens find a stored choice
		// instead of a missing key.
		if (!PlayerPrefs.HasKey ("languageNr")) {
            nrLanguage = 0;
			PlayerPrefs.SetInt ("languageNr", 0);//angielski
		} else {
			nrLanguage = PlayerPrefs.GetInt ("languageNr");
		}
		// A number outside 0 to 7 matches no case, so the labels keep whatever text they were
		// given in the scene.
		switch (nrLanguage) {
		case 0://angielski
			nameTXT.text = "CARD NAME";
			albumTXT.text = "GO TO ALBUM IN GAME";
			iconTXT.text = "TAP ICON TO CHOOSE CARD IN GAME";
			waterTXT.text = "WATER";
			slotsTXT.text = "NUMBER OF SLOTS";
			break;
		case 1://polski
			nameTXT.text = "NAZWA KARTY";
			albumTXT.text = "PODGLĄD ALBUMU";
			iconTXT.text = "WYBÓR KARTY W GRZE";
			waterTXT.text = "WODA";
			slotsTXT.text = "LICZBA SLOTÓW";
			break;
		case 2://Indonezyjski
			nameTXT.text = "KARTU NAMA";
			albumTXT.text = "PRATINJAU";
			iconTXT.text = "PILIHAN KARTU DALAM PERMAINAN";
			waterTXT.text = "AIR";
			slotsTXT.text = "JUMLAH SLOT";
			break;
		case 3://rosyjski
			nameTXT.text = "ИМЯ КАРТЫ";
			albumTXT.text = "АЛЬБОМ";
			iconTXT.text = "ВЫБОР КАРТ В ИГРЕ";
			waterTXT.text = "ВОДА";
			slotsTXT.text = "КОЛИЧЕСТВО СЛОТОВ";
			break;
        case 4://Hiszpanski
            nameTXT.text = "TARJETA DE PRESENTACIÓN";
            albumTXT.text = "PREVISTA";
            iconTXT.text = "ELECCIÓN DE LAS CARTAS EN EL JUEGO";
            waterTXT.text = "AGUA";
            slotsTXT.text = "NÚMERO DE RANURAS";
            break;
        case 5://Niemiecki
            nameTXT.text = "NAMENSKARTE";
            albumTXT.text = "ALBUM VORSCHAU";
            iconTXT.text = "WAHL DER KARTEN IM SPIEL";
            waterTXT.text = "WASSER";
            slotsTXT.text = "ANZAHL VON SCHLITZEN";
            break;
        case 6://Brazylijski
            nameTXT.text = "CARTÃO DE VISITA";
            albumTXT.text = "ÁLBUM";
            iconTXT.text = "ESCOLHA DE CARTÕES NO JOGO";
            waterTXT.text = "ÁGUA";
            slotsTXT.text = "NÚMERO DE SLOTS";
            break;
        case 7://Francusci
            nameTXT.text = "CARTE DE VISITE";
            albumTXT.text = "ALBUM PREVIEW";
            iconTXT.text = "CHOIX DE CARTES DANS LE JEU";
            waterTXT.text = "EAU";
            slotsTXT.text = "NOMBRE DE FENTES";
            break;
		

		}
	}

	// Use this for initialization
	void Start () {
		StartCoroutine ("goToScene");
	}

	public IEnumerator goToScene(){

		// WaitForSeconds uses scaled time, so a Time.timeScale of 0 holds this screen until the
		// scale is raised again.
		yield return new WaitForSeconds (6f);
		// A scene named loading always goes on to Scene_CardModeExport and ignores the captured
		// name. Any other scene using this script loads the captured name, which must be a scene
		// that was added to the build.
		if(SceneManager.GetActiveScene().name == "loading"){
			SceneManager.LoadScene("Scene_CardModeExport");
		}else{
			SceneManager.LoadScene(sceneName);
		}
	}
}
