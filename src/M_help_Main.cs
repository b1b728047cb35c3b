/*
 * The album's hints, on CanvasSlideController. It colours the tiles' frames by the state of their
 * cards, counts the cards a recipe needs, tells that a card can't be made yet or offers its next
 * hint, sells hints for crystals and shows what they open: the first hint the card's description,
 * the second its name and the names of its recipe's cards.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class M_help_Main : MonoBehaviour
{
    public static M_help_Main instance;

    public cardController cards;
    /// <summary>
    /// 0 can be made with no hint, 1 second hint bought, 2 can't be made yet, 3 first hint bought,
    /// 4 owned (the white frame).
    /// </summary>
    public Color[] frame_colors = new Color[5];
    public GameObject Description_BTN;
    public Text name_card_TXT;
    public int idCard_to_description = -1;
    public bool show_hint;
    public int nrOfIdCards;

    [Header("Hint panels")]
    public GameObject cantCreatePanel;
    public GameObject firstTipPanel;
    public GameObject secondTipPanel;
    public GameObject noCristalsPanel;
    public GameObject descriptionPanel;
    public Text description_TXT;
    public GameObject tip2Panel;
    public Text tip2_TXT;

    /// <summary>The card whose hint Show_Yes_TIP offers.</summary>
    public int idCard_to_hint = -1;
    const int hintPrice = 3;

    private void Awake()
    {
        instance = this;
    }

    CombinationCards Recipe(int id)
    {
        foreach (CombinationCards recipe in CardsController.instance.combinationCards)
        {
            if (recipe.iconWin == id)
            {
                return recipe;
            }
        }
        return null;
    }

    public void checkNrofCombination(int id)
    {
        nrOfIdCards = 0;
        CombinationCards recipe = Recipe(id);
        if (recipe != null)
        {
            foreach (int ingredient in recipe.id_icons)
            {
                if (ingredient > -1)
                {
                    nrOfIdCards++;
                }
            }
        }
    }

    /// <summary>Resets the album as a category opens: white frames and no hint panel showing.</summary>
    public void White_Frame()
    {
        ShowPanel(null);
        foreach (category_cardSystem category in all_cardSystem.instance.categoryCardSystem)
        {
            foreach (GameObject tile in category.cards)
            {
                tile.GetComponent<card_cardsSystem>().Color_start_White();
            }
        }
    }

    public void On_Panel_set_color()
    {
        foreach (GameObject tile in all_cardSystem.instance.categoryCardSystem[all_cardSystem.id_category].cards)
        {
            card_cardsSystem card = tile.GetComponent<card_cardsSystem>();
            // A card can be made when any of its recipes has every card owned.
            card.create_step = 1;
            foreach (CombinationCards recipe in CardsController.instance.combinationCards)
            {
                if (recipe.iconWin == card.id_card_M_HELP
                    && System.Array.TrueForAll(recipe.id_icons, ingredient => ingredient < 0 || PlayerPrefs.GetInt("cards" + ingredient) == 1))
                {
                    card.create_step = 2;
                }
            }
            card.Change_Color();
        }
    }

    void ShowPanel(GameObject panel)
    {
        foreach (GameObject hintPanel in new[] { cantCreatePanel, firstTipPanel, secondTipPanel, noCristalsPanel, descriptionPanel, tip2Panel })
        {
            hintPanel.SetActive(hintPanel == panel);
        }
    }

    public void Show_No_TIP()
    {
        ShowPanel(cantCreatePanel);
    }

    public void Show_Yes_TIP(int id)
    {
        show_hint = true;
        idCard_to_hint = id;
        switch (PlayerPrefs.GetInt("cardsHelp" + id))
        {
            case 0:
                ShowPanel(firstTipPanel);
                break;
            case 1:
                ShowPanel(secondTipPanel);
                break;
            default:
                ShowPanel(null);
                break;
        }
    }

    public void Cards_tip2_Show_BTN()
    {
        List<string> names = new List<string>();
        foreach (int ingredient in Recipe(idCard_to_hint).id_icons)
        {
            if (ingredient > -1)
            {
                names.Add(cards.cards[ingredient].cardName_STRING);
            }
        }
        tip2_TXT.text = cards.cards[idCard_to_hint].cardName_STRING + ": " + string.Join(" + ", names);
        ShowPanel(tip2Panel);
    }

    /// <summary>The description button: shows the description of the card ClickCard chose.</summary>
    public void Description_Show_BTN()
    {
        description_TXT.text = cards.cards[idCard_to_description].cardDescription_STRING;
        ShowPanel(descriptionPanel);
    }

    /// <summary>
    /// The hint offer's yes button: buys the offered card's next hint level (there are two) for
    /// hintPrice crystals, then shows what it opens. With fewer crystals it says so and buys nothing.
    /// </summary>
    public void Tip_Buy_BTN()
    {
        if (PlayerPrefs.GetInt("cardsHelp" + idCard_to_hint) >= 2)
        {
            return;
        }
        if (PlayerPrefs.GetInt("crystal") < hintPrice)
        {
            ShowPanel(noCristalsPanel);
            return;
        }
        int level = PlayerPrefs.GetInt("cardsHelp" + idCard_to_hint) + 1;
        PlayerPrefs.SetInt("crystal", PlayerPrefs.GetInt("crystal") - hintPrice);
        PlayerPrefs.SetInt("cardsHelp" + idCard_to_hint, level);
        CardsController.instance.user_crystal.Refresh_DATA();
        USER_crystals1.instance.Refresh_DATA1();
        On_Panel_set_color();

        idCard_to_description = idCard_to_hint;
        name_card_TXT.text = cards.cards[idCard_to_hint].cardName_STRING;
        if (level == 1)
        {
            Description_BTN.SetActive(true);
            Description_Show_BTN();
        }
        else
        {
            Cards_tip2_Show_BTN();
        }
    }
}
