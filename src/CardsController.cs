/*
 * Runs the card-crafting screen: the player fills five slots with found cards, MakeCard_BTN
 * compares the sorted slot ids against every recipe, and TakeCard_BTN pages through the crafted
 * cards before scoring them. Scoring multiplies a per-card base by a streak multiplier derived
 * from the static combo, and writes points, crystals and found-card flags to PlayerPrefs. Category
 * panels (CategoryController with CardsSlot_GO) are rebuilt after each take so newly found cards
 * appear. The shared data_character.active_BTN flag blocks slot and page input from a successful
 * craft until the last crafted card is taken. Tutorial arrows follow PlayerPrefs keys named
 * arrowN, and the key arrowAll ends the tutorial.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class CardsController : MonoBehaviour
{
    /// <summary>
    /// Points at whichever CardsController ran Awake last; it is set even outside the card scene.
    /// </summary>
    public static CardsController instance;
    /// <summary>
    /// Streak counter shared by all instances: starts at 1, rises by one per scoring take, and
    /// drops back to 1 when a craft matches nothing or a take scores zero. get_combo turns it into
    /// the multiplier.
    /// </summary>
    public static int combo = 1;
    [Header("Category")]
    public cardController DATA_CARDS;
    public int categoryQuantity;

    [Header("Main")]
    public List<GameObject> cardSlot = new List<GameObject>();
    /// <summary>
    /// Recipes; an index into this list is what find_iconWin returns and how_many_card_to_combine
    /// expects.
    /// </summary>
    public List<CombinationCards> combinationCards = new List<CombinationCards>();
    /// <summary>
    /// Cards produced by the last successful craft, in recipe order; takePageCard indexes it while
    /// they are shown one per press.
    /// </summary>
    public List<int> makeCardsID = new List<int>();

    [Header("CreateCard")]
    public GameObject makeCard_GO;

    [Header("Points and Crystal")]
    public USER_points user_points;
    public USER_crystals user_crystal;
    public GameObject points_animation;
    public GameObject combo_animation;

    /// <summary>
    /// Index into makeCardsID of the crafted card on display; reset to 0 after the last one is
    /// taken.
    /// </summary>
    int takePageCard;
    /// <summary>
    /// Count of found cards built up by TakeCard_BTN while the end panel has not been shown; zeroed
    /// after each take that does not end the game.
    /// </summary>
    public int nrFoundCards;
    /// <summary>
    /// Every animator here receives the same trigger from ControllerAnimation, so no entry may be
    /// null.
    /// </summary>
    public Animator[] animations = new Animator[5];

    public GameObject[] tapArrow;

    private List<int> CardsSlotIndex = new List<int>();
    /// <summary>
    /// Cards found for the first time by crafts since the last scoring; AddPointsAndCrystal_MAIN
    /// scores and then empties it.
    /// </summary>
    public List<int> id_cards_to_points = new List<int>();
    public cardController cardController;
    public List<user> users_list = new List<user>();
    GameObject loginCanvas;
    public static GameObject refreshPlace;
    public static Button hallOfFameBTN;
    int nrSlotsOpen;
    /// <summary>
    /// Points from the last scoring pass; static, so it can be read without the instance.
    /// </summary>
    public static int count_points;
    public Text place_TXT;
    /// <summary>
    /// Category panels; each carries both CardsSlot_GO and CategoryController, and only the first
    /// categoryQuantity are shown.
    /// </summary>
    public List<GameObject> Category_LIST = new List<GameObject>();
    /// <summary>
    /// In the card scene only: enables input, sets up tutorial arrows, loads the card database and
    /// creates the nrFoundCards and checkEnd keys so later GetInt reads start from 0.
    /// </summary>
    private void Awake()
    {
        instance = this;
        if (SceneManager.GetActiveScene().name == "Scene_CardModeExport")
        {
            data_character.active_BTN = true;
            nrSlotsOpen = 2;
            if (!PlayerPrefs.HasKey("arrowAll"))
            {
                print("kluczy nie ma");
                // Before the tutorial ends, all eleven arrows are hidden except arrow 0, which
                // stays visible only until arrow0 is recorded; tapArrow needs at least eleven
                // entries.
                for (int i = 0; i < 11; i++)
                {
                    tapArrow[i].SetActive(false);
                    if (!PlayerPrefs.HasKey("arrow0"))
                    {
                        tapArrow[0].SetActive(true);
                    }
                    else
                    {
                        tapArrow[0].SetActive(false);
                    }
                }
            }
            else
            {
                // Once arrowAll exists, every arrow starts hidden.
                for (int i = 0; i < 11; i++)
                {
                    tapArrow[i].SetActive(false);
                }
            }
            makeCard_GO.SetActive(false);
            data_character.InitializeDatabaseForCards();

            if (!PlayerPrefs.HasKey("nrFoundCards"))
            {
                PlayerPrefs.SetInt("nrFoundCards", 0);
            }
            if (!PlayerPrefs.HasKey("checkEnd"))
            {
                PlayerPrefs.SetInt("checkEnd", 0);
            }
            points_animation.SetActive(false);
            combo_animation.SetActive(false);
        }
    }
    void Start()
    {
        if (SceneManager.GetActiveScene().name == "Scene_CardModeExport")
        {
            ShowCategory(categoryQuantity);

            // Draws each panel's card face from its current id_card.
            for (int i = 0; i < Category_LIST.Count; i++)
            {
                Category_LIST[i].GetComponent<CardsSlot_GO>().OnOffGOChild();
            }
        }
    }

    /// <summary>
    /// Hides every panel, then shows the first visible ones; visible must not exceed
    /// Category_LIST.Count.
    /// </summary>
    void ShowCategory(int visible)
    {
        foreach (GameObject category in Category_LIST)
        {
            category.SetActive(false);
        }

        for (int i = 0; i < visible; i++)
        {
            Category_LIST[i].SetActive(true);
        }
    }

    /// <summary>
    /// Hides the arrow and records arrowN, so the step stays done in later sessions.
    /// </summary>
    public void tapArrowDisable(int idArrow)
    {
        tapArrow[idArrow].SetActive(false);
        PlayerPrefs.SetInt("arrow" + idArrow.ToString(), 1);
    }
    /// <summary>
    /// Shows an arrow only while the tutorial is unfinished, that is while arrowAll is missing.
    /// </summary>
    public void enableArrow(int idArrow)
    {

        if (!PlayerPrefs.HasKey("arrowAll"))
        {
            tapArrow[idArrow].SetActive(true);
        }
    }

    /// <summary>
    /// Index of the first empty slot (id_card -1), or -1 when all are filled; Add_card relies on
    /// cardPlace_Count having confirmed room first.
    /// </summary>
    public int cardPlace()
    {
        for (int i = 0; i < cardSlot.Count; i++)
        {
            if (cardSlot[i].GetComponent<CardsSlot_GO>().id_card == -1)
            {
                return i;
            }
        }
        return -1;
    }

    /// <summary>
    /// Counts empty slots by hash_key 0. Every reset in this class and in CardsSlot_GO clears
    /// id_card and hash_key together, so this count agrees with cardPlace.
    /// </summary>
    public int cardPlace_Count()
    {
        return cardSlot.Count(p => p.GetComponent<CardsSlot_GO>().hash_key == 0);
    }

    public void MakeCard_BTN()
    {
        // Tutorial: after arrow0, the first craft press moves the pointer from arrow 1 to arrow 2.
        if (!PlayerPrefs.HasKey("arrow1") && PlayerPrefs.HasKey("arrow0"))
        {
            PlayerPrefs.SetInt("arrow1", 1);
            tapArrowDisable(1);
            enableArrow(2);
        }
        // Tutorial end: once arrow10b is recorded, a craft press records arrow10c and arrowAll,
        // after which enableArrow shows nothing more.
        if (!PlayerPrefs.HasKey("arrow10c") && PlayerPrefs.HasKey("arrow10b"))
        {
            PlayerPrefs.SetInt("arrow10c", 1);
            tapArrowDisable(1);
            PlayerPrefs.SetInt("arrowAll", 1);
        }
        if (data_character.active_BTN)
        {
            makeCardsID.Clear();

            // Only the first slot of a multi-slot card carries id_card_to_combination, so a
            // three-slot card counts once and its other two slots read -1. Sorting makes the match
            // order-free: slots {7,-1,3,-1,-1} become {-1,-1,-1,3,7}.
            List<int> idCards = new List<int>();
            for (int i = 0; i < 5; i++)
            {
                idCards.Add(cardSlot[i].GetComponent<CardsSlot_GO>().id_card_to_combination);
            }
            idCards.Sort();

            // Every recipe is checked, so several recipes with the same sorted icons all fire in
            // one craft.
            for (int i = 0; i < combinationCards.Count; i++)
            {
                List<int> helpCardsId = new List<int>();

                // Recipes pad unused icons with -1, matching the -1 of unfilled or secondary
                // slots; five entries are read, so id_icons needs at least five.
                for (int j = 0; j < 5; j++)
                {
					helpCardsId.Add(combinationCards[i].id_icons[j]);
                }
                helpCardsId.Sort();

                bool equal = idCards.SequenceEqual(helpCardsId);

                //if combination correct
                if (equal)
                {
                    int icon_card = combinationCards[i].iconWin;
                    // A card is queued for scoring and flagged found only the first time it is
                    // crafted; repeats still go into makeCardsID for display but earn nothing.
                    if (PlayerPrefs.GetInt("cards" + combinationCards[i].iconWin.ToString()) == 0)
                    {
                        id_cards_to_points.Add(icon_card);
                        PlayerPrefs.SetInt("cards" + combinationCards[i].iconWin.ToString(), 1);
                    }
                    makeCardsID.Add(combinationCards[i].iconWin);
                }
            }

            // On a match: input is blocked, the craft animation plays, the first crafted card is
            // shown and all five slots are emptied, so the ingredients are used up.
            if (makeCardsID.Count > 0)
            {
                OffAction_BTN();
                ControllerAnimation("makecards");

                makeCard_GO.SetActive(true);
                makeCard_GO.GetComponent<CardsSlot_GO>().id_card = makeCardsID[takePageCard];
                makeCard_GO.GetComponent<CardsSlot_GO>().OnOffGOChild();

                chooseSound(makeCard_GO.GetComponent<CardsSlot_GO>().id_card);
                for (int i = 0; i < 5; i++)
                {
                    cardSlot[i].GetComponent<CardsSlot_GO>().id_card = -1;
                    cardSlot[i].GetComponent<CardsSlot_GO>().id_card_to_combination = -1;
                    cardSlot[i].GetComponent<CardsSlot_GO>().hash_key = 0;
                    cardSlot[i].GetComponent<CardsSlot_GO>().OnOffGOChild();
                }
            }
            else
            {
                // A craft that matches nothing breaks the streak.
                combo = 1;
            }
        }
    }

    /// <summary>
    /// Each press takes the displayed crafted card; the press on the last one scores, unblocks
    /// input and plays the return animation.
    /// </summary>
    public void TakeCard_BTN()
    {
        if (!PlayerPrefs.HasKey("arrow2") && PlayerPrefs.HasKey("arrow0") && PlayerPrefs.HasKey("arrow1"))
        {
            PlayerPrefs.SetInt("arrow2", 1);
            tapArrowDisable(2);
            enableArrow(3);
        }
        // Arrow 7 is offered once card 5 has been found and until arrow7 is recorded.
        if (!PlayerPrefs.HasKey("arrow7") && PlayerPrefs.GetInt("cards5") == 1)
        {
            enableArrow(7);
        }
        // Counts every card whose cards<index> key is 1 and stores the total, but only while
        // checkEnd is 0.
        for (int i = 0; i < cardController.cards.Count; i++)
        {
            if (PlayerPrefs.GetInt("cards" + i.ToString()) == 1 && PlayerPrefs.GetInt("checkEnd") == 0)
            {
				nrFoundCards++;
				PlayerPrefs.SetInt("nrFoundCards", nrFoundCards);
            }
        }
        // Shows the end panel once: checkEnd becomes 1, which stops both the count above and this
        // check. Otherwise the counter is zeroed so the next count starts fresh.
        if (PlayerPrefs.GetInt("nrFoundCards") >= 133 && PlayerPrefs.GetInt("checkEnd") == 0)
        {
            SoundManager.instance.soundsA[37].Play();
            toMenu.instance.endPanel.SetActive(true);
            PlayerPrefs.SetInt("checkEnd", 1);
        }
        else
        {
			nrFoundCards = 0;
        }

        makeCard_GO.SetActive(false);
        // Rebuilds every category's found-card list, which now includes the cards flagged by
        // MakeCard_BTN.
        for (int i = 0; i < Category_LIST.Count; i++)
        {
            Category_LIST[i].GetComponent<CategoryController>().ShowCards();
        }

        // With three crafted cards, page 0 is shown by the craft, presses one and two show pages 1
        // and 2, and the third press scores.
        if (takePageCard != (makeCardsID.Count - 1))
        {
            SoundManager.instance.soundsA[3].Play();

            takePageCard++;
            makeCard_GO.GetComponent<CardsSlot_GO>().id_card = makeCardsID[takePageCard];
            makeCard_GO.SetActive(true);
            makeCard_GO.GetComponent<CardsSlot_GO>().OnOffGOChild();
        }
        else
        {
            // Scores the queued new cards, unblocks input, redraws the panels after the frame ends
            // and resets paging for the next craft.
            AddPointsAndCrystal_MAIN(id_cards_to_points);
            OnAction_BTN();
            StartCoroutine(GOGOGO());

            takePageCard = 0;

            ControllerAnimation("returnposition");
        }
        USER_crystals1.instance.Refresh_DATA1();
    }
    /// <summary>
    /// Base points are twice the recipe's icon count, and cardsHelp&lt;id&gt; picks the rule. With
    /// three icons and combo 3 (multiplier 2): help 0 gives 3*2*2 = 12 points and 2 crystals, help
    /// 1 gives (6-3)*2 = 6 points and 1 crystal, help 2 gives 1 point and 1 crystal. Any other help
    /// value adds nothing.
    /// </summary>
    void AddPointsAndCrystal_MAIN(List<int> id_cards_to_points)
    {
        count_points = 0;
        int countCrystal = 0;
        for (int i = 0; i < id_cards_to_points.Count; i++)
        {
            int idCard = id_cards_to_points[i];
            if (PlayerPrefs.GetInt("cardsHelp" + idCard.ToString()) == 0)
            {
                print(how_many_card_to_combine(find_iconWin(idCard)));
                count_points += ((how_many_card_to_combine(find_iconWin(idCard)) * 2) * get_combo());
                countCrystal += get_combo();
            }
            else if (PlayerPrefs.GetInt("cardsHelp" + idCard.ToString()) == 1)
            {
                count_points += ((how_many_card_to_combine(find_iconWin(idCard)) * 2) - 3) * get_combo();
                countCrystal += 1;
            }
            else if (PlayerPrefs.GetInt("cardsHelp" + idCard.ToString()) == 2)
            {
                count_points += 1;
                countCrystal += 1;
            }
        }

        // The multiplier was read before combo rises, so the bonus applies from the next scoring
        // on: takes at combo 1, 2, 3, 4 use multipliers 1, 1, 2, 3. The combo animation shows once
        // combo is above 2 after the rise.
        if (count_points > 0)
        {
            combo++;
            points_animation.SetActive(true);
            if (combo > 2)
            {
                combo_animation.SetActive(true);
            }
            PlayerPrefs.SetInt("crystal", PlayerPrefs.GetInt("crystal") + countCrystal);
            user_crystal.Refresh_DATA();
            PlayerPrefs.SetInt("points", PlayerPrefs.GetInt("points") + count_points);
            user_points.Refresh_DATA();
        }
        else
        {
            combo = 1;
        }
        // The parameter is the id_cards_to_points field, so emptying it keeps cards from being
        // scored twice.
        id_cards_to_points.Clear();
    }
    /// <summary>
    /// Index of the first recipe whose result is id_card.
    /// </summary>
    int find_iconWin(int id_card)
    {
        for (int i = 0; i < combinationCards.Count; i++)
        {
            if (combinationCards[i].iconWin == id_card)
            {
                return i;
            }
        }
        return 0;
    }
    /// <summary>
    /// Counts the recipe's real icons, the entries other than -1: {4,9,-1,-1,-1} gives 2.
    /// </summary>
    int how_many_card_to_combine(int id_combination_card)
    {
        int counter = 0;
        for (int i = 0; i < combinationCards[id_combination_card].id_icons.Length; i++)
        {
            if (combinationCards[id_combination_card].id_icons[i] > -1)
            {
                counter = counter + 1;
            }
        }
        return counter;
    }
    /// <summary>
    /// Maps the streak to a multiplier: combo 1 or 2 gives 1, 3 gives 2, 4 and above give 3.
    /// </summary>
    int get_combo()
    {
        if (combo == 3)
            return 2;
        else if (combo > 3)
            return 3;
        return 1;
    }
    /// <summary>
    /// One-based position of the user stored in id_user_DATA within users_list, or 0 when absent.
    /// </summary>
    int SetPlace_HELP()
    {
        for (int i = 0; i < users_list.Count; i++)
        {
            if (PlayerPrefs.GetInt("id_user_DATA") == users_list[i].id)
            {
                return (i + 1);
            }
        }
        return 0;
    }

    /// <summary>
    /// Waits for the end of the frame, then redraws each panel's card and arrows.
    /// </summary>
    IEnumerator GOGOGO()
    {
        yield return new WaitForEndOfFrame();
        for (int i = 0; i < Category_LIST.Count; i++)
        {
            Category_LIST[i].GetComponent<CardsSlot_GO>().OnOffGOChild();
            Category_LIST[i].GetComponent<CategoryController>().checkArrows();
        }
    }

    /// <summary>
    /// Plays a card-specific sound for the listed ids and the generic sound at index 3 for any
    /// other id; soundsA must cover every index used here.
    /// </summary>
    void chooseSound(int id_card)
    {
        switch (id_card)
        {
            case 83:
                SoundManager.instance.soundsA[4].Play();
                break;
            case 64:
                SoundManager.instance.soundsA[5].Play();
                break;
            case 68:
                SoundManager.instance.soundsA[6].Play();
                break;
            case 96:
                SoundManager.instance.soundsA[7].Play();
                break;
            case 63:
                SoundManager.instance.soundsA[8].Play();
                break;
            case 104:
                SoundManager.instance.soundsA[9].Play();
                break;
            case 117:
                SoundManager.instance.soundsA[10].Play();
                break;
            case 86:
                SoundManager.instance.soundsA[11].Play();
                break;
            case 70:
                SoundManager.instance.soundsA[12].Play();
                break;
            case 116:
                SoundManager.instance.soundsA[13].Play();
                break;
            case 72:
                SoundManager.instance.soundsA[14].Play();
                break;
            case 53:
                SoundManager.instance.soundsA[15].Play();
                break;
            case 128:
                SoundManager.instance.soundsA[16].Play();
                break;
            case 26:
                SoundManager.instance.soundsA[17].Play();
                break;
            case 87:
                SoundManager.instance.soundsA[18].Play();
                break;
            case 31:
                SoundManager.instance.soundsA[19].Play();
                break;
            case 67:
                SoundManager.instance.soundsA[20].Play();
                break;
            case 113:
                SoundManager.instance.soundsA[21].Play();
                break;
            case 59:
                SoundManager.instance.soundsA[22].Play();
                break;
            case 93:
                SoundManager.instance.soundsA[23].Play();
                break;
            case 65:
                SoundManager.instance.soundsA[24].Play();
                break;
            case 97:
                SoundManager.instance.soundsA[25].Play();
                break;
            case 118:
                SoundManager.instance.soundsA[26].Play();
                break;
            case 20:
                SoundManager.instance.soundsA[27].Play();
                break;
            case 1:
                SoundManager.instance.soundsA[28].Play();
                break;
            case 38:
                SoundManager.instance.soundsA[29].Play();
                break;
            case 84:
                SoundManager.instance.soundsA[30].Play();
                break;
            case 125:
                SoundManager.instance.soundsA[31].Play();
                break;
            case 27:
                SoundManager.instance.soundsA[32].Play();
                break;
            case 17:
                SoundManager.instance.soundsA[33].Play();
                break;
            case 98:
                SoundManager.instance.soundsA[34].Play();
                break;
            case 35:
                SoundManager.instance.soundsA[35].Play();
                break;
            case 94:
                SoundManager.instance.soundsA[36].Play();
                break;
            case 77:
                SoundManager.instance.soundsA[38].Play();
                break;
            case 144:
                SoundManager.instance.soundsA[40].Play();
                break;
            case 139:
                SoundManager.instance.soundsA[42].Play();
                break;
            default:
                SoundManager.instance.soundsA[3].Play();
                break;
        }
    }
    /// <summary>
    /// Shows refreshPlace only for registered users; refreshPlace must be assigned before this is
    /// called.
    /// </summary>
    public static void refreshOnOff(bool registeredUser)
    {
        if (!registeredUser)
        {
            refreshPlace.SetActive(false);
        }
        else
        {
            refreshPlace.SetActive(true);
        }
    }

    /// <summary>
    /// Sets the shared flag that MakeCard_BTN and the category paging and placing buttons check
    /// before acting.
    /// </summary>
    public void OnAction_BTN()
    {
        data_character.active_BTN = true;
    }
    public void OffAction_BTN()
    {
        data_character.active_BTN = false;
    }
    /// <summary>
    /// Fires the same trigger on every animator in animations.
    /// </summary>
    void ControllerAnimation(string triger)
    {
        for (int i = 0; i < animations.Length; i++)
        {
            animations[i].SetTrigger(triger);
        }
    }
}
/// <summary>
/// A recipe: up to five icon card ids in any order, -1 for unused ones, producing the card iconWin.
/// </summary>
[System.Serializable]
public class CombinationCards
{
    public string nameIconWin;
    public int iconWin;

    public int[] id_icons = new int[5] { -1,-1,-1,-1,-1 };
}

/// <summary>
/// Leaderboard entry, matched by id in SetPlace_HELP.
/// </summary>
[System.Serializable]
public class user
{
    public int id;
    public int points;
}
