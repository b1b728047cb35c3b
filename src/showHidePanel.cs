/*
 * Stores the object it sits on as a static instance, so other scripts can show or hide that panel
 * through showHide.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic; //do listy używanej np zapisu do json

public class showHidePanel : MonoBehaviour
{
    //Odwołanie instancji do obiektu
    public static showHidePanel instance;

    void Awake()
    {
        instance = this;
    }

    //Włącz/wyłącz panel
    public void showHide(bool choose)
    {
        gameObject.SetActive(choose);
    }
}
