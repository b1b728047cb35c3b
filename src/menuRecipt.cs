/*
 * Drives the main menu: the language choice, the flag icon, the localized donate and reward texts,
 * and panel switching. Buttons call goToPanels with an action number. It is stored in nrPanel and
 * run half a second later by waitPanels, which shows one of panels 0, 1, 2, 3 or 5, quits, opens
 * external pages, calls the ad method, or loads the recipe scene through the loading scene.
 * languagesChoose cycles the language index over the flags array, saves it to PlayerPrefs under
 * "languageNr" and refreshes the texts through checkLanguage.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic; //do listy używanej np zapisu do json
using UnityEngine.SceneManagement;

public class menuRecipt : MonoBehaviour
{

    /// <summary>
    /// Indices 0, 1, 2, 3 and 5 are used, so the array needs at least six entries. Index 4 is never
    /// switched by this script.
    /// </summary>
    public GameObject[] panels;
    /// <summary>
    /// Written by goToPanels and read by waitPanels after the delay, so if two buttons are pressed
    /// within half a second, the last value wins.
    /// </summary>
    public int nrPanel;
    /// <summary>
    /// Its length sets how many languages the flag button cycles through. checkLanguage only has
    /// texts for indices 0 to 7.
    /// </summary>
    public Sprite[] flags;
    int nrLanguage;
    public GameObject flag;
    public GameObject rewardPanel;

    public Text donateTXT, rewardTXT;
    bool checkRev = false;

    void Awake()
    {
        // The reward panel starts hidden, and only HandleOnRewarded turns it on.
        rewardPanel.SetActive(false);
        if (!PlayerPrefs.HasKey("languageNr"))
        {
            nrLanguage = 0;
            PlayerPrefs.SetInt("languageNr", 0);
        }
        else
        {
            nrLanguage = PlayerPrefs.GetInt("languageNr");
        }
        checkLanguage();
    }//Awake

    /// <summary>
    /// Reads PlayerPrefs again instead of trusting the field, which picks up the value
    /// languagesChoose has just saved.
    /// </summary>
    public void checkLanguage() //czyli główne sprawdzenie, w którym języku jest urządzenie i wybranie odpowiedniego
    {

        if (!PlayerPrefs.HasKey("languageNr"))
        {
            nrLanguage = 0;
            PlayerPrefs.SetInt("languageNr", 0);
        }
        else
        {
            nrLanguage = PlayerPrefs.GetInt("languageNr");
        }


        switch (nrLanguage)
        {
            case 0: /*"English"*/
                donateTXT.text = "Do you like our alchemy?\nDonate us and watch the ad.\nThanks to the ads, the game is still being developed.";
                rewardTXT.text = "Thank you!\nBelow is a link to download high quality wallpapers from Alchemy Fantasy.";
                break;
            case 1: /*"Polski"*/
                donateTXT.text = "Lubisz naszą alchemię?\nWspomóż nas i obejrzyj reklamę.\nDzięki reklamom gra jest wciąż rozwijana.";
                rewardTXT.text = "Dziękujemy!\nPoniżej jest link do pobrania wysokiej jakości kilku tapet z Alchemy Fantasy.";
                break;
            case 2: /*"Indonesian"*/
                donateTXT.text = "Apakah kamu menyukai alkimia kita?\nDukung kami dan tonton iklannya.\nBerkat iklannya, game ini masih terus dikembangkan.";
                rewardTXT.text = "Terima kasih\nBerikut adalah link untuk mendownload wallpaper berkualitas dari Alchemy Fantasy.";
                break;
            case 3: /*"Russian"*/
                donateTXT.text = "Вам нравится наша алхимия?\nПоддержите нас и посмотрите объявление.\nБлагодаря рекламе игра все еще разрабатывается.";
                rewardTXT.text = "Благодарю!\nНиже приведена ссылка на скачивание высококачественных обоев от Alchemy Fantasy.";
                break;
            case 4: /*"Spanish"*/
                donateTXT.text = "¿Te gusta nuestra alquimia?\nApóyanos y vea el anuncio.\nGracias a los anuncios, el juego todavía se está desarrollando.";
                rewardTXT.text = "¡Gracias!\nA continuación se muestra un enlace para descargar fondos de pantalla de alta calidad de Alchemy Fantasy.";
                break;
            case 5: /*"German"*/
                donateTXT.text = "Magst du unsere Alchimie?\nUnterstützen Sie uns und beobachten Sie die Anzeige.\nDank der Anzeigen wird das Spiel noch entwickelt.";
                rewardTXT.text = "Vielen Dank!\nUnten ist ein Link zum Download von hochwertigen Tapeten von Alchemy Fantasy.";
                break;
            case 6: /*"Portuguese"*/
                donateTXT.text = "Você gosta da nossa alquimia?\nApoie-nos e assista o anúncio.\nGraças aos anúncios, o jogo ainda está sendo desenvolvido.";
                rewardTXT.text = "Obrigado!\nAbaixo está um link para baixar papéis de parede de alta qualidade da Alchemy Fantasy.";
                break;
            case 7: /*"French"*/
                donateTXT.text = "Vous aimez notre alchimie?\nSoutenez-nous et regardez l'annonce.\nGrâce aux annonces, le jeu est en cours de développement.";
                rewardTXT.text = "Merci!\nVoici un lien pour télécharger des fonds d'écran de haute qualité d'Alchemy Fantasy.";
                break;

        }
    }

    void Start()
    {
        // A stored index that is not below flags.Length would throw here.
        flag.GetComponent<Image>().sprite = flags[nrLanguage];
        //~~~~~~~~~~~~~~~~~~~~~
        panels[1].SetActive(false);
        panels[2].SetActive(false);
        panels[3].SetActive(false);
        panels[5].SetActive(false);
    }//Start

    /// <summary>
    /// For example, goToPanels(8) leads here after 0.5 s and hides panels 0 to 3 while showing
    /// panel 5. Action 5 does nothing.
    /// </summary>
    public void waitPanels()
    {
        switch (nrPanel)
        {
            case 0:
                panels[0].SetActive(true);
                panels[1].SetActive(false);
                panels[2].SetActive(false);
                panels[3].SetActive(false);
                panels[5].SetActive(false);
                break;
            case 1:
                panels[0].SetActive(false);
                panels[1].SetActive(true);
                panels[2].SetActive(false);
                panels[3].SetActive(false);
                panels[5].SetActive(false);
                break;
            case 2:
                panels[0].SetActive(false);
                panels[1].SetActive(false);
                panels[2].SetActive(true);
                panels[3].SetActive(false);
                panels[5].SetActive(false);
                break;
            case 3:
                panels[0].SetActive(false);
                panels[1].SetActive(false);
                panels[2].SetActive(false);
                panels[3].SetActive(true);
                panels[5].SetActive(false);
                break;
            case 4:
                // Application.Quit has no effect in the editor, only in a built player.
                Application.Quit();
                break;
            case 5:
                break;
            case 6:
                // The banner is hidden before leaving. dataLoading.loadSceneName is then set so
                // that the loadingRecipt scene, after its wait, opens "recipt".
                HideBannerAd.instance.HideBanner();
                dataLoading.loadSceneName = "recipt";
                SceneManager.LoadScene("loadingRecipt");
                break;
            case 7:
                Application.OpenURL("https://www.facebook.com/ExampleStudio/");
                break;
            case 8:
                panels[0].SetActive(false);
                panels[1].SetActive(false);
                panels[2].SetActive(false);
                panels[3].SetActive(false);
                panels[5].SetActive(true);
                break;
            case 9: //komenda ratingu
                Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.alchemyfantasy");
                break;
            case 10: //donate
                showRewardedAdAdMob();
                break;
            case 11:
                Application.OpenURL("https://drive.google.com/open?id=DRIVE_FILE_ID_PLACEHOLDER");
                break;
        }
    }

    

    public void showRewardedAdAdMob()
    {
        AppAdvisory.Ads.AdsManager.instance.ShowRewardedVideo(success =>
        {
            if (success)
            {
                HandleOnRewarded("reward", 1);
            }
        });
    }

    /// <summary>
    /// Shows the reward panel, whose text checkLanguage has already localized. The id and count
    /// arguments are not used.
    /// </summary>
    public void HandleOnRewarded(string id, int count)
    {
        rewardPanel.SetActive(true);
    }

    /// <summary>
    /// Advances the language and wraps at the end. With 8 flags, index 6 becomes 7 and index 7
    /// becomes 0. The flag, the saved preference and the texts are all updated together.
    /// </summary>
    public void languagesChoose()
    {
        Debug.Log(flags.Length);
        if (nrLanguage < (flags.Length - 1))
        {
            nrLanguage++;
        }
        else
        {
            nrLanguage = 0;
        }
        flag.GetComponent<Image>().sprite = flags[nrLanguage];
        PlayerPrefs.SetInt("languageNr", nrLanguage);
        checkLanguage();
    }

    public void goToPanels(int value)
    {
        nrPanel = value;
        // Invoke by name with a delay. Like WaitForSeconds, it waits in scaled time.
        Invoke("waitPanels", 0.5f);
    }
}
