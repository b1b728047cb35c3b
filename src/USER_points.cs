/*
 * Shows the saved "points" count in this object's Text, at Start and whenever Refresh_DATA is
 * called.
 */
using UnityEngine;
using UnityEngine.UI;

public class USER_points : MonoBehaviour
{
    void Start()
    {
        Refresh_DATA();
    }

    public void Refresh_DATA()
    {
        GetComponent<Text>().text = PlayerPrefs.GetInt("points").ToString();
    }
}
