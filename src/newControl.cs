/*
 * On first launch, hides the good/evil panel and then, if "cards85" is 1, sets "cards145" and
 * shows it with a sound. The flag makes this check run only once.
 */
using UnityEngine;

public class newControl : MonoBehaviour
{
    private GameObject goodEvilGO;

    private void Awake()
    {
        goodEvilGO = GameObject.Find("CanvasCards/PanelGoodEvil");
        goodEvilGO.SetActive(false);

        if (!PlayerPrefs.HasKey("changeGoogEvil"))
        {
            if (PlayerPrefs.GetInt("cards" + 85) == 1)
            {
                PlayerPrefs.SetInt("cards" + 145, 1);

                goodEvilGO.SetActive(true);
                SoundManager.instance.soundsA[37].Play();
            }

            PlayerPrefs.SetInt("changeGoogEvil", 1);
        }
    }
}
