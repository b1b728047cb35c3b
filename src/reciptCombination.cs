/*
 * Holds a static instance with the recipe list that reciptController searches. At Start it is
 * copied from a CardsController.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic; //do listy używanej np zapisu do json
using UnityEngine.SceneManagement;
using AppAdvisory.Ads;

public class reciptCombination : MonoBehaviour
{
    public static reciptCombination instance; //do instancji, 1 jedna rzecz

    public List<CombinationCards> combinationCardsRecipt = new List<CombinationCards>();

    public CardsController kontroler;

    void Awake()
    {
        instance = this;
    }

    // Use this for initialization
    void Start()
    {
        // Overwrites entries by index, so both this list and kontroler.combinationCards must
        // already hold at least 190 items.
        for (int a = 0; a < 190; a++)
        {
            combinationCardsRecipt[a] = kontroler.combinationCards[a];
        }

        Debug.Log(combinationCardsRecipt[4].iconWin);



    }

}
