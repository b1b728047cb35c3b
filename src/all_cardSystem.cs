/*
 * Drives the card-category panel: it opens one category, shows the chosen card's slot icons, and
 * copies that card into free card places. OnPanel runs first, refreshing the category's tiles and
 * highlighting only that category. card_cardsSystem.ClickCard then sets the static id_card and
 * calls Action, which redraws the slot icons. AddCard writes id_card into as many free
 * CardsController places as the card needs, then Exit_BTN calls Start2, which resets the panel.
 * Tutorial arrows advance through PlayerPrefs keys named "arrow" plus a step number, so each step
 * is shown only until its key is stored.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class all_cardSystem : MonoBehaviour
{
    /// <summary>
    /// One entry per category, indexed by id_category: a highlight object that is always present
    /// and a category object that may be null.
    /// </summary>
    public List<structureSystem> StructureSystem = new List<structureSystem>();
    public List<category_cardSystem> categoryCardSystem = new List<category_cardSystem>();
    public List<GameObject> slots = new List<GameObject>();

    /// <summary>
    /// Set in Awake, so other scripts can reach it from their Start methods.
    /// </summary>
    public static all_cardSystem instance;

    public M_help_Main M_help_Main_I;
    /// <summary>
    /// Index of the selected card in Database_Cards.cards, or -1 when none is selected;
    /// card_cardsSystem.ClickCard writes it and Start and Start2 reset it.
    /// </summary>
    public static int id_card;
    public static int id_category;
    public GameObject CanvasSlide;
    public GameObject Add_btn;
    public cardController Database_Cards;

    [Header("Settings")]
    public Text text;

    public CardsController CardsController_INSTANCE;

    /// <summary>
    /// Tutorial arrow images; entry 3 is hidden directly when the arrow3 step is reached.
    /// </summary>
    public GameObject[] tapArrow;

    private GameObject panelEyeGo, toggleOn;


    private void Awake()
    {
        instance = this;
    }

    IEnumerator loading()
    {
        yield return new WaitForEndOfFrame();
    }

    private void Start()
    {
        // GameObject.Find only returns active objects, so the slide canvas is switched on while
        // its children are looked up and hidden again at the end of Start.
        CanvasSlide.SetActive(true);
        M_help_Main_I = GameObject.Find("CanvasSlideController").GetComponent<M_help_Main>();
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();

        id_card = -1;
        text.text = string.Empty;

        for (int i = 0; i < StructureSystem.Count; i++)
        {
            StructureSystem[i].color.SetActive(false);
            if (StructureSystem[i].category != null)
            {
                StructureSystem[i].category.SetActive(false);
            }
        }

        card_cardsSystem.instance.zoomGO.SetActive(false);

        // Fills every category's tile labels and help ids once; categoryCardSystem must hold at
        // least 12 entries or this indexing throws.
        for (int i = 0; i < 12; i++)
        {
            categoryCardSystem[i].idToCards();
        }

        M_help_Main.instance.checkNrofCombination(69);

        panelEyeGo = GameObject.Find("CanvasSlide/helpPanelEye");
        toggleOn = GameObject.Find("CanvasSlide/helpPanelEye/Toggle");
        // The help-eye panel starts hidden; OnPanel decides later whether to show it.
        panelEyeGo.SetActive(false);

        CanvasSlide.SetActive(false);

    }

    /// <summary>
    /// Records the toggle's state, so the help-eye panel stops appearing once the toggle is left on
    /// and comes back if it is turned off.
    /// </summary>
    public void helpEyeReadyActive()
    {
        if (toggleOn.GetComponent<Toggle>().isOn)
        {
            PlayerPrefs.SetInt("panelHelpEyeReady", 1);
        }
        else
        {
            PlayerPrefs.DeleteKey("panelHelpEyeReady");
        }
    }

    /// <summary>
    /// Same reset as Start but without the tile labels and help-panel lookup; Exit_BTN calls it to
    /// clear the selection and close the panel.
    /// </summary>
    private void Start2()
    {
        CanvasSlide.SetActive(true);
        M_help_Main_I = GameObject.Find("CanvasSlideController").GetComponent<M_help_Main>();
        CardsController_INSTANCE = GameObject.Find("CanvasCards").GetComponent<CardsController>();

        id_card = -1;
        text.text = string.Empty;

        for (int i = 0; i < StructureSystem.Count; i++)
        {
            StructureSystem[i].color.SetActive(false);
            if (StructureSystem[i].category != null)
            {
                StructureSystem[i].category.SetActive(false);
            }
        }

        card_cardsSystem.instance.zoomGO.SetActive(false);

        CanvasSlide.SetActive(false);
    }


    public void OnPanel(int id_category)
    {
        M_help_Main_I.show_hint = false;
        M_help_Main_I.White_Frame();
        M_help_Main_I.Description_BTN.SetActive(false);
        M_help_Main_I.idCard_to_description = -1;

        // Arrow 3 is stored only when arrows 0, 1 and 2 are already recorded, and only once,
        // because the outer check skips it after the key exists.
        if (!PlayerPrefs.HasKey("arrow3"))
        {
            if (PlayerPrefs.HasKey("arrow0"))
            {
                if (PlayerPrefs.HasKey("arrow1"))
                {
                    if (PlayerPrefs.HasKey("arrow2"))
                    {
                        PlayerPrefs.SetInt("arrow3", 1);
                        tapArrow[3].GetComponent<Image>().enabled = false;
                        CardsController_INSTANCE.tapArrowDisable(3);
                        CardsController_INSTANCE.enableArrow(8);
                        
                    }
                }
            }
        }

        all_cardSystem.id_category = id_category;
        // Refreshes the owned-card sprites and CardIds of this category's tiles before the panel
        // becomes visible.
        categoryCardSystem[id_category].Start();

        CanvasSlide.SetActive(true);

        Add_btn.SetActive(false);

        for (int i = 0; i < StructureSystem.Count; i++)
        {
            StructureSystem[i].color.SetActive(false);
            if (StructureSystem[i].category != null)
            {
                StructureSystem[i].category.SetActive(false);
            }
        }

        // All highlights are cleared first, so only the chosen category stays lit; id_category
        // must be a valid index into StructureSystem.
        StructureSystem[id_category].color.SetActive(true);
        if (StructureSystem[id_category].category != null)
        {
            StructureSystem[id_category].category.SetActive(true);
        }

        M_help_Main_I.On_Panel_set_color();
        // Redraws the slots for whatever id_card holds; after Exit_BTN it is -1, so all slots
        // start hidden.
        Action();
        
        // The help-eye panel appears only while the player has not ticked it off and the "cards12"
        // preference equals 1.
        if (!PlayerPrefs.HasKey("panelHelpEyeReady") && PlayerPrefs.GetInt("cards" + 12) == 1)
        {
            panelEyeGo.SetActive(true);
        }
        else
        {
            panelEyeGo.SetActive(false);
        }

    }

    /// <summary>
    /// Maps the card's slot need to a count of visible slots (one, two or three) and hides them all
    /// when nothing is selected; any other slot value leaves the slots unchanged.
    /// </summary>
    public void Action()
    {
        if (id_card > -1)
        {
            if (Database_Cards.cards[id_card].slot == global::slots.one)
            {
                OffAllSlots(1);
            }

            if (Database_Cards.cards[id_card].slot == global::slots.two)
            {
                OffAllSlots(2);
            }

            if (Database_Cards.cards[id_card].slot == global::slots.three)
            {
                OffAllSlots(3);
            }
        }
        else
        {
            OffAllSlots(0);
        }
    }

    /// <summary>
    /// Shows the first Count slot objects with the selected card's slot icon and hides the rest;
    /// for example, Count 2 with three slots shows slots 0 and 1 and hides slot 2. With Count 0 the
    /// card lookup never runs, so id_card may be -1.
    /// </summary>
    public void OffAllSlots(int Count)
    {
        for (int i = 0; i < slots.Count; i++)
        {
            if (i < Count)
            {
                slots[i].GetComponent<Image>().sprite = Database_Cards.cards[id_card].icon_SLOT;
                slots[i].SetActive(true);
            }
            else
            {
                slots[i].SetActive(false);
            }
        }
    }

    /// <summary>
    /// Hides the first three slots directly and needs at least three entries in slots.
    /// </summary>
    public void offSlots()
    {
        slots[0].SetActive(false);
        slots[1].SetActive(false);
        slots[2].SetActive(false);
    }

    /// <summary>
    /// Adds nothing while data_character.active_BTN is false or while cardPlace_Count reports fewer
    /// places than the card needs. In both cases the tutorial step and Exit_BTN still run.
    /// </summary>
    public void AddCard()
    {
        if (data_character.active_BTN)
        {
            cardController Database_Cards = GameObject.Find("DataCards").GetComponent<cardController>();
            int count = CardsController_INSTANCE.cardPlace_Count();
            // One random key from 100000 to 799999 is shared by every place a multi-slot card
            // fills, so those places carry the same hash_key.
            int hash_key = Random.Range(100000, 800000);

            switch (Database_Cards.cards[id_card].slot)
            {
                case global::slots.one:

                    if (count >= 1)
                    {
                        // Only the first place gets id_card_to_combination; the extra places of a
                        // two- or three-slot card carry id_card alone.
                        Add_card(hash_key, true);
                    }

                    break;

                case global::slots.two:

                    if (count >= 2)
                    {
                        Add_card(hash_key, true);
                        Add_card(hash_key, false);
                    }

                    break;

                case global::slots.three:

                    if (count >= 3)
                    {
                        Add_card(hash_key, true);
                        Add_card(hash_key, false);
                        Add_card(hash_key, false);
                    }

                    break;
            }
        }

        // Moves the tutorial from arrow 9 to arrow 10 until that step's key is stored.
        if (!PlayerPrefs.HasKey("arrow9"))
        {
            CardsController_INSTANCE.tapArrowDisable(9);
            CardsController_INSTANCE.enableArrow(10);
        }

        Exit_BTN();
    }

    public void Add_card(int hash_key, bool first_position)
    {
        // Uses the place index from CardsController.cardPlace and sets the ids and key before
        // OnOffGOChild runs on that place.
        int i = CardsController_INSTANCE.cardPlace();

        CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().id_card = id_card;

        if (first_position)
        {
            CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().id_card_to_combination = id_card;
        }

        CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().hash_key = hash_key;
        CardsController_INSTANCE.cardSlot[i].GetComponent<CardsSlot_GO>().OnOffGOChild();
    }

    /// <summary>
    /// Shows tutorial arrow 5 only if that step is not yet recorded and the "cards12" preference
    /// equals 1, then resets the panel through Start2.
    /// </summary>
    public void Exit_BTN()
    {
        if (!PlayerPrefs.HasKey("arrow5"))
        {
            if (PlayerPrefs.GetInt("cards" + 12) == 1)
            {
                CardsController_INSTANCE.enableArrow(5);
            }
        }

        Start2();
    }

}

/// <summary>
/// Serializable so the pairs can be edited in the inspector as entries of
/// all_cardSystem.StructureSystem.
/// </summary>
[System.Serializable]
public class structureSystem
{
    public GameObject color;
    public GameObject category;
}
