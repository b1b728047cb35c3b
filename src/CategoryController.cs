/*
 * Drives one category panel: it lists the found cards of its group, pages through them with
 * wrapping arrows and places the shown card into the crafting slots. id_page selects from
 * cardsAvailableId, and checkArrows copies that choice into the panel's CardsSlot_GO. A card is
 * placed only when enough empty slots exist, and all its slots share one random hash_key.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CategoryController : MonoBehaviour
{
    [Header("Main")]
    public int id_group;
    public int id_page;
    public CardsSlot_GO CardSlot_INSTANCE;
    public CardsController CardsController_INSTANCE;
    [Header("Arrows")]
    public GameObject[] arrows_BTN = new GameObject[2];

    /// <summary>
    /// Database indices of found cards in this group, in ascending order.
    /// </summary>
    public List<int> cardsAvailableId;

    public GameObject imageAnim;
    void Awake()
    {
        imageAnim = GameObject.Find("CanvasCards/imageAnim");
    }
    void Start()
    {
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();
        ShowCards();
    }

    /// <summary>
    /// A card counts when its id_groups equals id_group and its cards&lt;index&gt; key is 1;
    /// data_character.cardsCount must not exceed the database size.
    /// </summary>
    internal void ShowCards()
    {
        cardsAvailableId.Clear();
        for (int j = 0; j < data_character.cardsCount; j++)
        {
            if (CardSlot_INSTANCE.Database_Cards.cards[j].id_groups == id_group && PlayerPrefs.GetInt("cards" + j.ToString()) == 1)
            {
                cardsAvailableId.Add(j);
            }
        }
        checkArrows();
    }

    public void checkArrows()
    {
        // Arrows appear only with two or more cards to page through.
        if (cardsAvailableId.Count > 1)
        {
            arrows_BTN[0].SetActive(true);
            arrows_BTN[1].SetActive(true);
        }
        else
        {
            arrows_BTN[0].SetActive(false);
            arrows_BTN[1].SetActive(false);
        }

        // id_page must be below the count whenever the list is not empty.
        if (cardsAvailableId.Count > 0)
        {
            CardSlot_INSTANCE.id_card = cardsAvailableId[id_page];
        }
    }


    public void chooseRight_BTN()
    {

        // Tutorial: the first right press moves the pointer from arrow 10 to arrow 0.
        if (!PlayerPrefs.HasKey("arrow10"))
        {
            CardsController_INSTANCE.tapArrowDisable(10);
            CardsController_INSTANCE.enableArrow(0);
            
        }
        if (data_character.active_BTN)
        {
            
            // Wraps around: with three cards, page 2 goes back to 0.
            if (id_page == cardsAvailableId.Count - 1)
            {

                id_page = 0;
            }
            else
            {
                id_page++;
            }
            // The coroutine redraws after the frame ends, by which time checkArrows below has
            // updated id_card.
            StartCoroutine(Card_Slot());
        }
        checkArrows();
    }

    public void chooseLeft_BTN()
    {
        if (data_character.active_BTN)
        {
            // Wraps around: page 0 goes to the last card.
            if (id_page == 0)
            {
                id_page = cardsAvailableId.Count - 1;
            }
            else
            {
                id_page--;
            }
            StartCoroutine(Card_Slot());

        }
        checkArrows();
    }

    public void activeCard_BTN()
    {
        
        if (data_character.active_BTN)
        {
            if (!PlayerPrefs.HasKey("arrow0"))
            {
                PlayerPrefs.SetInt("arrow0", 1);
                CardsController_INSTANCE.tapArrowDisable(0);
                CardsController_INSTANCE.enableArrow(1);
            }
            cardController DATABASE_CARD = GameObject.Find("DataCards").GetComponent<cardController>();
            // Empty slots are counted before placing; the random key links the card's slots so
            // DisActiveCard_BTN can remove them together.
            int nr_blank = CardsController_INSTANCE.cardPlace_Count();
            int hash_key = Random.Range(100000, 800000);
            // A card needs as many empty slots as its slot size, and only its first slot gets the
            // combination id; without room nothing is placed.
            switch (DATABASE_CARD.cards[CardSlot_INSTANCE.id_card].slot)
            {
                case slots.one:
                    if (nr_blank >= 1)
                    {
                        Add_card(hash_key, true);
                    }
                    break;
                case slots.two:
                    if (nr_blank >= 2)
                    {
                        Add_card(hash_key, true);
                        Add_card(hash_key, false);
                    }
                    break;
                case slots.three:
                    if (nr_blank >= 3)
                    {
                        Add_card(hash_key, true);
                        Add_card(hash_key, false);
                        Add_card(hash_key, false);
                    }
                    break;
            }
            // The fly-in plays only when the card was placed: a card takes one place more than its
            // slot value.
            if (nr_blank > (int)DATABASE_CARD.cards[CardSlot_INSTANCE.id_card].slot)
            {
                imageAnim.SetActive(true);
                imageAnim.GetComponent<Image>().sprite = DATABASE_CARD.cards[CardSlot_INSTANCE.id_card].icon_SPRITE;
                imageAnim.transform.position = this.gameObject.transform.position;
            }
        }
        // Tutorial: after arrow10, the first placement press records arrow10b and moves the
        // pointer from arrow 0 to arrow 1, whether or not input is blocked.
        if (!PlayerPrefs.HasKey("arrow10b") && PlayerPrefs.HasKey("arrow10"))
        {
            PlayerPrefs.SetInt("arrow10b", 1);
            CardsController_INSTANCE.tapArrowDisable(0);
            CardsController_INSTANCE.enableArrow(1);
        }

    }

    IEnumerator Card_Slot()
    {
        yield return new WaitForEndOfFrame();
        CardSlot_INSTANCE.OnOffGOChild();
    }

    /// <summary>
    /// Fills the first empty slot with the shown card; the caller must have checked for room, since
    /// cardPlace returns -1 when full.
    /// </summary>
    public void Add_card(int hash_key, bool first_position)
    {
        int id = CardsController_INSTANCE.cardPlace();
        CardsController_INSTANCE.cardSlot[id].GetComponent<CardsSlot_GO>().id_card = cardsAvailableId[id_page];
        if (first_position)
        {
            CardsController_INSTANCE.cardSlot[id].GetComponent<CardsSlot_GO>().id_card_to_combination = cardsAvailableId[id_page];
        }
        CardsController_INSTANCE.cardSlot[id].GetComponent<CardsSlot_GO>().hash_key = hash_key;
        CardsController_INSTANCE.cardSlot[id].GetComponent<CardsSlot_GO>().OnOffGOChild();
    }
}
