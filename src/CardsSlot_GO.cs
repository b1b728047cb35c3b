/*
 * Draws one card face (name, one-based number, icons and one to three slot pips) from the shared
 * card database by id_card, or hides it all when id_card is -1. The same component serves the five
 * crafting slots, the crafted-card preview and each category panel. In the crafting slots a card
 * spanning several slots is removed as a unit by the hash_key they share.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class CardsSlot_GO : MonoBehaviour
{
    [Header("Settings")]
    public CardsController CardsController_INSTANCE;
    /// <summary>
    /// Points at whichever slot ran Awake last.
    /// </summary>
    public static CardsSlot_GO instance;
    public bool SWITCH;

    [Header("Main")]
    public cardsSlotType Type;
    /// <summary>
    /// -1 means empty; otherwise an index into Database_Cards.cards.
    /// </summary>
    public int id_card;
    /// <summary>
    /// Set only on the first slot of a placed card, so a multi-slot card counts once when recipes
    /// are compared.
    /// </summary>
    public int id_card_to_combination;
    /// <summary>
    /// 0 when empty, otherwise the key shared by all slots of one placed card.
    /// </summary>
    public int hash_key;
    internal cardController Database_Cards;

    [Header("Card_Description")]
    public Text CardName_TXT;
    public Text CardNr_TXT;
    public Image NrCristal_IMG;
    public Image Icon_IMG;
    public Image icon_Ring;
    public List<GameObject> GO_ON_OFF = new List<GameObject>();
    public GameObject[] slots = new GameObject[3];

    private void Awake()
    {
        instance = this;
        Database_Cards = GameObject.Find("DataCards").GetComponent<cardController>();
    }
    /// <summary>
    /// Looks up the controller, waits for the end of the frame, looks it up again, then draws;
    /// drawing needs Database_Cards from Awake.
    /// </summary>
    IEnumerator StartGo()
    {
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();
        yield return new WaitForEndOfFrame();
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();

        OnOffGOChild();
    }
    public void Start()
    {
        StartCoroutine(StartGo());
    }
    void Update()
    {

        
    }

    public void OnOffGOChild()
    {
        if (id_card > -1)
        {
            foreach (GameObject go in GO_ON_OFF)
            {
                go.SetActive(true);
            }
            CardName_TXT.text = Database_Cards.cards[id_card].cardName_STRING;
            // Numbers shown are one-based: id 0 displays 1.
            CardNr_TXT.text = (id_card+1).ToString();
            NrCristal_IMG.sprite = Database_Cards.cards[id_card].cardNrBackground_SPRITE;
            Icon_IMG.sprite = Database_Cards.cards[id_card].icon_SPRITE;

            // The slot value sets how many pips show: one shows pip 0, two shows pips 0 and 1, any
            // other value shows all three, each with the card's slot sprite.
            if (Database_Cards.cards[id_card].slot == global::slots.one)
            {
                foreach (GameObject slot in slots)
                {
                    slot.SetActive(false);
                }
                slots[0].SetActive(true);
                slots[0].GetComponent<Image>().sprite = Database_Cards.cards[id_card].icon_SLOT;
            }
            else if (Database_Cards.cards[id_card].slot == global::slots.two)
            {
                foreach (GameObject slot in slots)
                {
                    slot.SetActive(false);
                }
                slots[0].SetActive(true);
                slots[0].GetComponent<Image>().sprite = Database_Cards.cards[id_card].icon_SLOT;
                slots[1].SetActive(true);
                slots[1].GetComponent<Image>().sprite = Database_Cards.cards[id_card].icon_SLOT;
            }
            else
            {
                foreach (GameObject slot in slots)
                {
                    slot.SetActive(true);
                    slot.GetComponent<Image>().sprite = Database_Cards.cards[id_card].icon_SLOT;
                }
            }
            icon_Ring.sprite = Database_Cards.cards[id_card].icon_RING;
        }
        else
        {
            foreach (GameObject go in GO_ON_OFF)
            {
                go.SetActive(false);
            }
            foreach (GameObject slot in slots)
            {
                slot.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Marks first, then clears: if this component is one of the five slots, clearing in the same
    /// pass would zero its own hash_key and later slots of the same card would stop matching. An
    /// empty slot has key 0, so tapping one only resets other empty slots.
    /// </summary>
    public void DisActiveCard_BTN()
    {
        bool[] find = new bool[5];
        for (int i = 0; i < 5; i++)
        {
            if (CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().hash_key == this.hash_key)
            {
                find[i] = true;
            }
        }

        for (int i = 0; i < 5; i++)
        {
            if (find[i])
            {
                CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().id_card = -1;
                CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().id_card_to_combination = -1;
                CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().hash_key = 0;
                CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().OnOffGOChild();
            }
        }
    }
}
