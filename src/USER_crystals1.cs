/*
 * A second crystal counter, reached through its static instance: shows the saved "crystal" count
 * in this object's Text, at Start and whenever Refresh_DATA1 is called (CardsController.TakeCard_BTN).
 */
using UnityEngine;
using UnityEngine.UI;

public class USER_crystals1 : MonoBehaviour
{
    public static USER_crystals1 instance;

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        Refresh_DATA1();
    }

    public void Refresh_DATA1()
    {
        GetComponent<Text>().text = PlayerPrefs.GetInt("crystal").ToString();
    }
}
