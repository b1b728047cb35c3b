/*
 * Handles one card tile in a category grid. Awake caches the zoom-view objects by scene path and
 * colours the frame from the card's help level. ClickCard branches on CardId: an owned card
 * (CardId above -1) fills the zoom view and selects it in all_cardSystem, and an unowned card
 * plays hint sounds and shows tips by create_step. Frame colours come from
 * M_help_Main.frame_colors, chosen by the "cardsHelp" and "cards" preferences for id_card_M_HELP.
 */
using UnityEngine;
using UnityEngine.UI;

public class card_cardsSystem : MonoBehaviour
{
    public static card_cardsSystem instance;

    public Image img_card;
    public GameObject zoomGO;
    GameObject zoomPanel;
    GameObject iconZoom, goodTXTzoom, slot0Zoom, slot1Zoom, slot2Zoom, Ring0Zoom, nrCristalZoom;
    internal M_help_Main M_help_Main_INSTANCE;
    /// <summary>
    /// -1 means the tile shows no owned card; category_cardSystem.Start sets it when the matching
    /// card is owned.
    /// </summary>
    public int CardId = -1;

    public int idZoom;
    public Image frame_IMG;
    /// <summary>
    /// Card id used for hints, descriptions and preference keys; category_cardSystem.idToCards
    /// assigns it.
    /// </summary>
    public int id_card_M_HELP;
    /// <summary>
    /// Hint stage read by ClickCard and Change_Color; values 1 and 2 choose different tips and
    /// frame colours.
    /// </summary>
    public int create_step;

    private void Awake()
    {
        card_cardsSystem previous = instance;
        instance = this;

        // All lookups here use fixed scene paths and need those objects active at Awake, or Find
        // returns null and later calls throw.
        M_help_Main_INSTANCE = GameObject.Find("CanvasSlideController").GetComponent<M_help_Main>();
        // The first tile hides the zoom icon below, so Find misses it for the next tiles: they
        // take the reference of the tile awakened before them.
        zoomGO = GameObject.Find("CanvasSlide/Data/zoomIco") ?? previous.zoomGO;
        zoomPanel = GameObject.Find("CanvasSlide/zoomPanel");
        iconZoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/Icon");
        goodTXTzoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/goodTXT");
        slot0Zoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/Slot0");
        slot1Zoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/Slot1");
        slot2Zoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/Slot2");
        Ring0Zoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/Ring0");
        nrCristalZoom = GameObject.Find("CanvasSlide/zoomPanel/cardZoom/NrCristal");
        zoomGO.SetActive(false);

        MODULE_HELP_initialize();
    }



    public void Start()
    {

        zoomPanel.SetActive(false);
    }

    /// <summary>
    /// Clicking the tile picks one of two paths: an owned card opens its zoom view, and an unowned
    /// card shows hints. Afterwards the description button, tip-2 button and tutorial arrows are
    /// updated.
    /// </summary>
    public void ClickCard()
    {
        M_help_Main_INSTANCE.Description_BTN.SetActive(false);

        if (CardId > -1)
        {
            SoundManager.instance.soundsA[0].Play();

            all_cardSystem.instance.Add_btn.SetActive(true);

            // Makes this card the selection that all_cardSystem.Action and AddCard read.
            all_cardSystem.id_card = CardId;

            // The title uses id_card_M_HELP, while the zoom icon, ring, slot icon and name use
            // CardId.
            M_help_Main_INSTANCE.name_card_TXT.text = M_help_Main_INSTANCE.cards.cards[id_card_M_HELP].cardName_STRING;
            iconZoom.GetComponent<Image>().sprite = M_help_Main_INSTANCE.cards.cards[CardId].icon_SPRITE;
            goodTXTzoom.GetComponent<Text>().text = M_help_Main_INSTANCE.cards.cards[CardId].cardName_STRING;
            Ring0Zoom.GetComponent<Image>().sprite = M_help_Main_INSTANCE.cards.cards[CardId].icon_RING;
            nrCristalZoom.GetComponent<Image>().sprite = M_help_Main_INSTANCE.cards.cards[CardId].icon_SLOT;
            zoomGO.SetActive(true);

            all_cardSystem.instance.Action();

           
        }
        else
        {
            if (create_step == 1)
            {
                M_help_Main_INSTANCE.Show_No_TIP();
                SoundManager.instance.soundsA[3].Play();
            }
            if (create_step == 2)
            {
                M_help_Main_INSTANCE.Show_Yes_TIP(id_card_M_HELP);
                SoundManager.instance.soundsA[3].Play();
            }


            // This sound always plays for an unowned tile; steps 1 and 2 also play sound 3.
            SoundManager.instance.soundsA[1].Play();

            zoomGO.SetActive(false);

            all_cardSystem.instance.Action();
            // Action may redraw slots for a card chosen earlier, so offSlots runs after it and
            // leaves the first three slots hidden.
            all_cardSystem.instance.offSlots();
        }

        // The description is offered for owned cards, or for unowned ones when hints are on and
        // the help level for id_card_M_HELP is above 0.
        if (CardId > -1 || (M_help_Main_INSTANCE.show_hint && PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) > 0))
        {
            M_help_Main_INSTANCE.idCard_to_description = id_card_M_HELP;
            M_help_Main_INSTANCE.Description_BTN.SetActive(true);
            M_help_Main_INSTANCE.name_card_TXT.text = M_help_Main_INSTANCE.cards.cards[id_card_M_HELP].cardName_STRING;

            
        }

        // Help level 2 on a card that is not owned sets the name and, with hints on, shows the
        // second tip button.
        if (PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) == 2 && PlayerPrefs.GetInt("cards" + id_card_M_HELP) == 0)
        {
            M_help_Main_INSTANCE.name_card_TXT.text = M_help_Main_INSTANCE.cards.cards[id_card_M_HELP].cardName_STRING;

            if (M_help_Main_INSTANCE.show_hint)
            {
                M_help_Main_INSTANCE.Cards_tip2_Show_BTN();
            }
        }

        // Advances the tutorial from arrow 8 to arrow 9 once arrow 3 is recorded and until arrow 8
        // is.
        if (!PlayerPrefs.HasKey("arrow8"))
        {
            if (PlayerPrefs.HasKey("arrow3"))
            {
                print(PlayerPrefs.GetInt("arrow8"));
                CardsController.instance.tapArrowDisable(8);
                CardsController.instance.enableArrow(9);
            }
        }

    }

    public void zoomCardBTN()
    {
        zoomPanel.SetActive(true);
    }

    /// <summary>
    /// Runs inside Awake and sets only the help-level colours; Change_Color covers the other states
    /// later.
    /// </summary>
    void MODULE_HELP_initialize()
    {
        if (PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) == 1)
        {
            frame_IMG.color = M_help_Main_INSTANCE.frame_colors[3];
        }

        if (PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) == 2)
        {
            frame_IMG.color = M_help_Main_INSTANCE.frame_colors[1];
        }
    }

    /// <summary>
    /// Later checks override earlier ones. Help level 1 gives colour 3, level 2 gives colour 1, and
    /// level 0 gives colour 0 at step 2 or colour 2 at step 1. An owned card always ends on colour
    /// 4. Nothing changes while img_card is null.
    /// </summary>
    internal void Change_Color()
    {
        if (img_card != null)
        {
            if (PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) == 1)
            {
                frame_IMG.color = M_help_Main_INSTANCE.frame_colors[3];
            }

            if (PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) == 2)
            {
                frame_IMG.color = M_help_Main_INSTANCE.frame_colors[1];
            }

            if (PlayerPrefs.GetInt("cardsHelp" + id_card_M_HELP) == 0)
            {
                if (create_step == 2)
                {
                    frame_IMG.color = M_help_Main_INSTANCE.frame_colors[0];
                }
                if (create_step == 1)
                {
                    frame_IMG.color = M_help_Main_INSTANCE.frame_colors[2];
                }
            }

            if (PlayerPrefs.GetInt("cards" + id_card_M_HELP) == 1)
            {
                frame_IMG.color = M_help_Main_INSTANCE.frame_colors[4];
            }
        }
    }

    internal void Color_start_White()
    {
        frame_IMG.color = M_help_Main_INSTANCE.frame_colors[4];
    }
}
