/*
 * Stores a static instance for the combo panel and hides the panel in Awake.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic; //do listy używanej np zapisu do json

public class ShowHidePanelCombo : MonoBehaviour
{
    //Odwołanie instancji do obiektu
    public static ShowHidePanelCombo instance;
    public bool choose;

    void Awake()
    {
        instance = this;
        // The instance is stored before the panel is hidden, so other scripts can reach it and
        // show it later.
        showHide(false);
    }

    //Włącz/wyłącz panel
    public void showHide(bool choose)
    {
        gameObject.SetActive(choose);
    }
}
