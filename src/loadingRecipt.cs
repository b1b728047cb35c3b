/*
 * Shows a localized loading screen for a fixed time and then opens the next scene. Awake reads the
 * language index from the "languageNr" PlayerPrefs key, storing 0 if the key is missing, and fills
 * the five labels from a switch over indices 0 to 7. Start runs a coroutine that waits six seconds
 * and then loads a scene. When the active scene is "loading", that scene is
 * "Scene_CardModeExport". Otherwise it is the name taken from dataLoading.loadSceneName, so
 * callers must set that static before they load this scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections.Generic; //do listy używanej np zapisu do json


public class loadingRecipt : MonoBehaviour
{
    /// <summary>
    /// All five labels must be assigned in the Inspector, because Awake writes to every one of them
    /// in each language case.
    /// </summary>
    public Text nameTXT, albumTXT, iconTXT, waterTXT, slotsTXT;

    /// <summary>
    /// Expected to be 0 to 7. Any other stored value matches no case and leaves the labels as they
    /// were authored.
    /// </summary>
    int nrLanguage;
    string sceneName;

    void Awake()
    {
        // Read once here, so a change to dataLoading.loadSceneName after Awake does not change
        // where the coroutine goes.
        sceneName = dataLoading.loadSceneName;
        //sprawdzenie języka w jakim urządenie jest podane
        if (!PlayerPrefs.HasKey("languageNr"))
        {
            // On first launch the default is written back, so later scenes find the key already
            // set.
            nrLanguage = 0;
            PlayerPrefs.SetInt("languageNr", 0);
        }
        else
        {
            nrLanguage = PlayerPrefs.GetInt("languageNr");
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~

        //sprawdzenie języka, jaki był wybrany przez grającego
        switch (nrLanguage)
        {
            case 0: /*English*/
                nameTXT.text = "CARD NAME";
                albumTXT.text = "GO TO ALBUM IN GAME";
                iconTXT.text = "TAP ICON TO CHOOSE CARD IN GAME";
                waterTXT.text = "WATER";
                slotsTXT.text = "NUMBER OF SLOTS";
                break;
            case 1:
                nameTXT.text = "NAZWA KARTY";
                albumTXT.text = "PODGLĄD ALBUMU";
                iconTXT.text = "WYBÓR KARTY W GRZE";
                waterTXT.text = "WODA";
                slotsTXT.text = "LICZBA SLOTÓW";
                break;
            case 2:
                nameTXT.text = "KARTU NAMA";
                albumTXT.text = "PRATINJAU";
                iconTXT.text = "PILIHAN KARTU DALAM PERMAINAN";
                waterTXT.text = "AIR"; 
                slotsTXT.text = "JUMLAH SLOT";
                break;
            case 3:
                nameTXT.text = "ИМЯ КАРТЫ";
                albumTXT.text = "АЛЬБОМ";
                iconTXT.text = "ВЫБОР КАРТ В ИГРЕ";
                waterTXT.text = "ВОДА";
                slotsTXT.text = "КОЛИЧЕСТВО СЛОТОВ";
                break;
            case 4:
                nameTXT.text = "TARJETA DE PRESENTACIÓN";
                albumTXT.text = "PREVISTA"; 
                iconTXT.text = "ELECCIÓN DE LAS CARTAS EN EL JUEGO";
                waterTXT.text = "AGUA";
                slotsTXT.text = "NÚMERO DE RANURAS";
                break;
            case 5:
                nameTXT.text = "NAMENSKARTE"; 
                albumTXT.text = "ALBUM VORSCHAU"; 
                iconTXT.text = "WAHL DER KARTEN IM SPIEL";
                waterTXT.text = "WASSER"; 
                slotsTXT.text = "ANZAHL VON SCHLITZEN"; 
                break;
            case 6:
                nameTXT.text = "CARTÃO DE VISITA";
                albumTXT.text = "ÁLBUM"; 
                iconTXT.text = "ESCOLHA DE CARTÕES NO JOGO";
                waterTXT.text = "ÁGUA"; 
                slotsTXT.text = "NÚMERO DE SLOTS"; 
                break;
            case 7:
                nameTXT.text = "CARTE DE VISITE";
                albumTXT.text = "ALBUM PREVIEW"; 
                iconTXT.text = "CHOIX DE CARTES DANS LE JEU";
                waterTXT.text = "EAU"; 
                slotsTXT.text = "NOMBRE DE FENTES"; 
                break;
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~

    }//Awake

    void Start()
    {
        // Starting the coroutine by its string name means it can only be stopped by the same name,
        // with StopCoroutine("goToScene").
        StartCoroutine("goToScene");
    }

    public IEnumerator goToScene()
    {
        // WaitForSeconds uses scaled time, so the move on is held back while Time.timeScale is 0.
        yield return new WaitForSeconds(6f);
        // The same script serves both the first loading scene and the loadingRecipt scene, and the
        // active scene name decides which branch runs.
        if (SceneManager.GetActiveScene().name == "loading")
        {
            SceneManager.LoadScene("Scene_CardModeExport");
        }
        else
        {
            SceneManager.LoadScene(sceneName);
        }
    }
}
