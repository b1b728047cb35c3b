/*
 * Links a category's tile GameObjects to the card database. Tiles are filled in database order,
 * using only cards whose id_groups equals id_category. Start copies owned cards' ids and sprites
 * onto tiles, and idToCards gives every tile its help id and a count label. Both need the cards
 * list to have a tile for every card in the category.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class category_cardSystem : MonoBehaviour
{
    public int id_category;
    public List<GameObject> cards = new List<GameObject>();
    public cardController Database_Cards;
    public CardsController CardsController_INSTANCE;

    private void Awake()
    {
        Database_Cards = GameObject.Find("DataCards").GetComponent<cardController>();
    }

    public void Start()
    {
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();

        int idCard = 0;

        for (int i = 0; i < Database_Cards.cards.Count; i++)
        {
            if (Database_Cards.cards[i].id_groups == id_category)
            {
                if (PlayerPrefs.GetInt("cards" + i) == 1)
                {
                    cards[idCard].GetComponent<card_cardsSystem>().CardId = Database_Cards.cards[i].id;
                    cards[idCard].GetComponent<card_cardsSystem>().img_card.sprite = Database_Cards.cards[i].icon_SPRITE;
                }
                // Advances for every card in the category, owned or not, so each card keeps a
                // fixed tile position; tiles of unowned cards keep their previous CardId.
                idCard++;
            }
            
        }
    }

    public void idToCards()
    {
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();

        int idCard = 0;

        for (int i = 0; i < Database_Cards.cards.Count; i++)
        {
            if (Database_Cards.cards[i].id_groups == id_category)
            {
                M_help_Main.instance.checkNrofCombination(Database_Cards.cards[i].id);
                cards[idCard].GetComponent<card_cardsSystem>().id_card_M_HELP = Database_Cards.cards[i].id;
                cards[idCard].transform.Find("TextSlotsToComb").gameObject.GetComponent<Text>().text = "" + M_help_Main.instance.nrOfIdCards;

                idCard++;

            }

        }
    }
}
