/*
 * Shows the saved "crystal" count in this object's Text, at Start and whenever Refresh_DATA is
 * called (CardsController.AddPointsAndCrystal_MAIN).
 */
using UnityEngine;
using UnityEngine.UI;

public class USER_crystals : MonoBehaviour
{
    void Start()
    {
        Refresh_DATA();
    }

    public void Refresh_DATA()
    {
        GetComponent<Text>().text = PlayerPrefs.GetInt("crystal").ToString();
    }
}
