/*
 * Holds the card database, indexed by card id by every other class, and initializes
 * data_character's card data on Awake.
 */
using System.Collections.Generic;
using UnityEngine;

public class cardController : MonoBehaviour
{
    public List<cardDatabase> cards = new List<cardDatabase>();

    void Awake()
    {
        data_character.InitializeDatabaseForCards();
    }
}

[System.Serializable]
public class cardDatabase
{
    [Header("CardNumber")]
    public string cardName_STRING, cardDescription_STRING;
    public int id;
    public Sprite cardNrBackground_SPRITE;

    [Header("Icon")]
    public Sprite icon_SPRITE;
    [Header("Slot")]
    public slots slot;
    public Sprite icon_SLOT;
   
    [Header("Slot")]
    public Sprite icon_RING;
    /// <summary>
    /// Category index 0 to 11 that CategoryController matches against its id_group.
    /// </summary>
    [Space(5, order = -1)][Header("0-Cosmos, 1-Water, 2-Ground, 3-Air", order = 0), Space(-8, order = 1)]
    [Header("4-Fire, 5-Magic, 6-Live, 7-Plants", order = 2), Space(-8, order = 3)]
    [Header("8-Animals, 9-Human, 10-Science, 11-Bestiary", order = 4), Space(5, order = 5)]
    [Header("NumberGroups", order = 6), Range(0, 11)]
    public int id_groups;
}
