/*
 * Runs the space scene. Start clears the skybox and hides the big-bang object and the planets.
 * BigBang sets the chaos flags and starts a coroutine that shows the big-bang object after 3 s,
 * then one second later shows the planets and switches the skybox to skyboxStars. The choose,
 * active and selected methods only print messages.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIControl : MonoBehaviour
{
    public Material skyboxStars;
    public UnityEngine.UI.Image btnPlay;
    public GameObject cardsGroup, bigBangObj, planetsGroup;
    int nrList;
    bool onoff; //prawda - przypadkowo, doda chaos; fałsz - bez chaosu
    float duration, t;
    public List<chaosTxtParent> ChaosTEST = new List<chaosTxtParent>();

    void Start()
    {
        RenderSettings.skybox = null; //migające gwiazdy

        t = 0;
        duration = 2f;
        planetsGroup.SetActive(false);
        bigBangObj.SetActive(false);
    }

    public void BigBang() //big care button
    {
        onoff = true;
        // ChaosTEST must contain at least one element, or this line throws.
        ChaosTEST[0].onoff = true;
        StartCoroutine("bigBangStart");
    }

    public void chooseRight()
    {
        print("right");
    }

    public void chooseLeft()
    {
        print("left");
    }

    public void activeCard()
    {
        print("active");
    }

    public void selectedObject(string nameObject)
    {
        print("selected: " + nameObject);
    }

    IEnumerator bigBangStart()
    {
        yield return new WaitForSeconds(3f);//karta, zanim sie zrobi big kara

        bigBangObj.SetActive(true);
        yield return new WaitForSeconds(1f);

        planetsGroup.SetActive(true);

        RenderSettings.skybox = skyboxStars;
        yield return new WaitForSeconds(1f);//karta, zanim sie zrobi big karta
    }
}
