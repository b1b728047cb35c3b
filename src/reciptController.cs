/*
 * Builds the recipe browser. At Start it counts the cards in each category, fills idCard with each
 * category's card ids in the order of the cards array, and spawns tiles for category 0 under
 * parentGO. changeCategory replaces those tiles with the cards of another category. chooseCard
 * takes a tapped tile's id and finds the recipe in reciptCombination.instance whose iconWin
 * matches. It then fills up to five groupSlots children with the ingredient cards, sizing and
 * spacing them by how many there are. backBTN and toMenuBTN swap back to the table panel or go to
 * the menu through the loading scene.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic; //do listy używanej np zapisu do json
using UnityEngine.SceneManagement;

/// <summary>
/// Serializable lets Unity show and save these entries inside the public idCard list in the
/// Inspector.
/// </summary>
[System.Serializable] //potrzebne do ujścia w motodach
public class idCardsToList
{
    public List<int> listID = new List<int>();
}//idCardsToList

public class reciptController : MonoBehaviour
{
    //Zmienne dotyczące listy w bazie kart
    public List<int> nrOfCardsCategory = new List<int>();
    /// <summary>
    /// One entry per category. Start indexes idCard[0] to idCard[11] without adding entries, so the
    /// Inspector must provide at least nrAllCategories elements, and only listID is appended here.
    /// </summary>
    public List<idCardsToList> idCard = new List<idCardsToList>();
    //~~~~~~~~~~~~~~~~~~~~~~~~~~~~
    private int idCategory = 0;
    /// <summary>
    /// Used as the write position in Start's second pass.
    /// </summary>
    int a; //zmienna tymczasowa w wyliczaniu ilości array
    public cardController CardControl;
    public GameObject prefabGOCard, parentGO;
    public GameObject prefabSlot;
    /// <summary>
    /// Ingredient ids of the chosen card, cleared on every chooseCard. Position i belongs to child
    /// i of groupSlots.
    /// </summary>
    public List<int> idSlot = new List<int>();
    public int nrAllCategories;
    public int nrAllCards;
    /// <summary>
    /// Indexed by the card's position in CardControl.cards. Tiles look it up by card id, which
    /// matches only while each card's id equals its position.
    /// </summary>
    public List<string> nameCard = new List<string>();
    public Text nameTXTtoComb, chaosTXTtoComb;
    string chaosString;
    public Image icoToComb, CristalToComb;
    int idCardToComb;
    GameObject groupSlots;

    private void Awake()
    {
        idCategory = 0;
        // Fixed sizes: CardControl.cards and language_recipt.instance.nameCardEng need at least
        // 182 entries, and idCard needs at least 12.
        nrAllCategories = 12;
        nrAllCards = data_character.cardsCount;
    }

    // Use this for initialization
    void Start()
    {
        chaosString = language_recipt.instance.chaosSTR;
        CardControl = GameObject.FindObjectOfType<cardController>(); //znalezienie controlera kart objektu
        groupSlots = GameObject.Find("Canvas/PanelCombo/groupSlots"); //znalezienie controlera kart objektu
        //Wydzielenie wszystkich danych o kartach do array, aby dało się to kontrolować oraz sortować
        //Stosujemy arraye idCard, w którym będą określone kategorie kart, a także arraye nazwa, co pozwoli sortować/wyszukiwać itp.
        //wypełnnienie listy zerami
        for (int a = 0; a < nrAllCategories; a++) //wszystkich kategorii, narazie 12
        {
            // One zero counter per category, to be incremented in the next loop.
            nrOfCardsCategory.Add(0);
        }

        for (int a = 0; a < nrAllCards; a++)
        {
            // The list grows by one entry before it is written, so index a is valid. The name is
            // then copied onto the card as well, because chooseCard reads cardName_STRING for its
            // labels.
            nameCard.Add("name");
            nameCard[a] = language_recipt.instance.nameCardEng[a];
            CardControl.cards[a].cardName_STRING = nameCard[a];

            for (int b = 0; b < nrAllCategories; b++)
            {
                // Cards whose id_groups lies outside 0 to 11 are not counted in any category.
                if (CardControl.cards[a].id_groups == b)
                {
                    // listID receives the running count only so that it reaches the right length.
                    // The values are overwritten in the next pass. For example, if cards 3, 7 and
                    // 9 are in category 2, its listID becomes 1, 2, 3 here and 3, 7, 9 below.
                    nrOfCardsCategory[b] = nrOfCardsCategory[b] + 1; //dzięki temu wyliczymy, ile jest kart w danej kategorii
                    idCard[b].listID.Add(nrOfCardsCategory[b]);
                }
            }//for

        }//for

        //umieszcczenie w danej pozycji kart
        for (int i = 0; i < nrAllCategories; i++)
        {
            // The write position restarts for each category, because each listID is filled from
            // index 0.
            a = 0; //tymczasowe wartości do idCard

            for (int n = 0; n < nrAllCards; n++)
            {
                if (CardControl.cards[n].id_groups == i)
                {
                    // Stores the card's id. Later code uses that id as an index into
                    // CardControl.cards, which picks the right card only while each id equals its
                    // position.
                    idCard[i].listID[a] = CardControl.cards[n].id;
                    a = a + 1; //dla kolejnego ARRAY, musimy zmienić wartość na inną, bo array dla idCard jest ruchome czyli pozycja 0 może nalerzeć do innego array
                }
            }//for
        }//for
        //~~~~~~~~~~~

        //Wygenerowanie początkowej pozycji kart do wyboru
        for (int i = 0; i < nrOfCardsCategory[idCategory]; i++)
        {
            //instancja kart
            GameObject card = Instantiate(prefabGOCard, prefabGOCard.transform.position, Quaternion.identity);
            card.transform.SetParent(parentGO.transform);
            card.transform.localScale = new Vector3(0.6f, 0.6f, 0.6f);
            card.transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, 0);
            // The tile keeps the card id, and chooseCard reads it back when the tile is tapped.
            card.GetComponent<cardIdentify>().idIdentify = CardControl.cards[idCard[idCategory].listID[i]].id;
            // idCategory is still 0 here, so idCard[0] and idCard[idCategory] are the same list.
            card.transform.Find("icon").gameObject.GetComponent<Image>().sprite = CardControl.cards[idCard[0].listID[i]].icon_SPRITE;
            card.transform.Find("nameTXT").gameObject.GetComponent<Text>().text = nameCard[CardControl.cards[idCard[idCategory].listID[i]].id];
        }
        //~~~~~~~~~~~~~~~~
    }//Start

    //Allows to switch between categories of cards
    public void changeCategory(int idCategory)
    {
        SoundManager.instance.soundsA[0].Play();   //sfx

        //usunięcie poprzednio załadowanych kart
        foreach (Transform child in parentGO.transform)
        {
            // Destroy takes effect at the end of the frame, so the old tiles stay children during
            // this call while the new ones are added after them.
            UnityEngine.Object.Destroy(child.gameObject);
        }

        //wygenerowanie kart danej kategorii
        for (int i = 0; i < nrOfCardsCategory[idCategory]; i++)
        {
            //instancja kart
            GameObject card = Instantiate(prefabGOCard, prefabGOCard.transform.position, Quaternion.identity);
            card.transform.SetParent(parentGO.transform);
            card.transform.localScale = new Vector3(0.6f, 0.6f, 0.6f);
            card.transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, 0);
            card.GetComponent<cardIdentify>().idIdentify = CardControl.cards[idCard[idCategory].listID[i]].id;
            card.transform.Find("icon").gameObject.GetComponent<Image>().sprite = CardControl.cards[idCard[idCategory].listID[i]].icon_SPRITE;
            card.transform.Find("nameTXT").gameObject.GetComponent<Text>().text = nameCard[CardControl.cards[idCard[idCategory].listID[i]].id];
        }
        //~~~~~~~~~~~~~~~~
    }//changeCategory

    //wybranie karty, by zobaczyć komponenty
    public void chooseCard(GameObject GO)
    {
        SoundManager.instance.soundsA[1].Play();   //sfx
        // The combo panel is shown before the lookups below, because GameObject.Find only returns
        // active objects.
        ShowHidePanelCombo.instance.showHide(true);//odsłonik panelu combo

        chaosString = language_recipt.instance.chaosSTR;
        // The references are fetched again by hierarchy path on every call, so renaming or moving
        // these objects breaks the selection.
        nameTXTtoComb = GameObject.Find("Canvas/PanelCombo/nameTXTtoComb").GetComponent<Text>();
        chaosTXTtoComb = GameObject.Find("Canvas/PanelCombo/nameTXTtoComb/TextChaos").GetComponent<Text>();
        icoToComb = GameObject.Find("Canvas/PanelCombo/nameTXTtoComb/iconToComb").GetComponent<Image>();
        CristalToComb = GameObject.Find("Canvas/PanelCombo/nameTXTtoComb/cristalToComb").GetComponent<Image>();
        groupSlots = GameObject.Find("Canvas/PanelCombo/groupSlots");
        CardControl = GameObject.FindObjectOfType<cardController>();


        //wyzerowanie wartości listy idSlot, gdyby były jakieś ID zapamiętane
        idSlot.Clear();
        //~~~~~~~~~~~~~~~


        int nrOfCombinations = 0; //ilość combinacji. Max to 5 kart na wyjście jednej Char

        idCardToComb = GO.GetComponent<cardIdentify>().idIdentify; //pobranie id z GO

        //wyłączenie wszystkich child w groupSlots
        foreach (Transform child in groupSlots.transform)
        {
            // Every slot is hidden first, and only the first nrOfCombinations are turned back on
            // at the end.
            child.gameObject.SetActive(false);
        }
        //~~~~~~~~~~~~~~~~~~~~~~~

        for (int i = 0; i < reciptCombination.instance.combinationCardsRecipt.Count; i++)
        {
            // Only the first matching recipe with at least one real ingredient is used. After
            // that, nrOfCombinations is non-zero and later matches are skipped. A match whose
            // ingredients are all -1 adds nothing, so a later match can still fill the slots.
            if (idCardToComb == reciptCombination.instance.combinationCardsRecipt[i].iconWin && nrOfCombinations == 0) //jeżeli wybrane ID karty KTÓRA DO OTRZYMANIA = iconWin karty, to do obiektów wyświetlacza wkładamy ikonkę oraz tło. Oraz ilość przedmiotów Unity, które mogą zawierać informację o przedmiotach
            {
                chaosTXTtoComb.text = string.Empty;

                // Card 0 alone gets the extra chaos caption. Every other card clears that text.
                if (idCardToComb == 0)
                {
                    chaosTXTtoComb.text = chaosString;
                }
                nameTXTtoComb.text = CardControl.cards[idCardToComb].cardName_STRING;

                icoToComb.sprite = CardControl.cards[idCardToComb].icon_SPRITE;

                CristalToComb.sprite = CardControl.cards[idCardToComb].cardNrBackground_SPRITE;

                for (int a2 = 0; a2 < 5; a2++)
                {
                    // id_icons needs at least five entries, and -1 marks an empty one. For
                    // example, {12, 40, -1, -1, -1} gives nrOfCombinations = 2 and idSlot = [12,
                    // 40].
                    if (reciptCombination.instance.combinationCardsRecipt[i].id_icons[a2] > -1) //jeżeli jest to karta bez combinacji (tabliczka/słoń/pies) to -1 i nic tu nie rób
                    {
                        nrOfCombinations = nrOfCombinations + 1;
                        idSlot.Add(reciptCombination.instance.combinationCardsRecipt[i].id_icons[a2]);
                    }
                }//for
            }//if
            else if (idCardToComb == 0)
            {
                // When card 0 is chosen, every non-matching recipe sets the title to card 0's name
                // again.
                nameTXTtoComb.text = CardControl.cards[0].cardName_STRING;
            }
        }//for

        //umieszczenie pozostałych kart
        for (int i = 0; i < idSlot.Count; i++)
        {
            for (int x = 0; x < reciptCombination.instance.combinationCardsRecipt.Count; x++)
            {
                // Slot i is filled only when the ingredient id is the iconWin of some recipe.
                // Repeated matches write the same values again. groupSlots needs at least five
                // children.
                if (idSlot[i] == reciptCombination.instance.combinationCardsRecipt[x].iconWin)
                {
                    //tworzenie zdjec, napisow i kart
                    groupSlots.transform.GetChild(i).Find("nameTXT").gameObject.GetComponent<Text>().text = CardControl.cards[idSlot[i]].cardName_STRING;

                    groupSlots.transform.GetChild(i).Find("iconImage").gameObject.GetComponent<Image>().sprite = CardControl.cards[idSlot[i]].icon_SPRITE;

                    groupSlots.transform.GetChild(i).Find("cristalImage").gameObject.GetComponent<Image>().sprite = CardControl.cards[idSlot[i]].cardNrBackground_SPRITE;


                    // The slot keeps the ingredient id the same way a browser tile does.
                    groupSlots.transform.GetChild(i).gameObject.GetComponent<cardIdentify>().idIdentify = idSlot[i]; //komponent dla karty ma ident
                }
            }//for x
        }//for i
        //~~~~~~~~~~~~~~~~~~~~~

        //odwrócenie kart i pozycja
        for (int n = 0; n < nrOfCombinations; n++)
        {
            groupSlots.transform.GetChild(n).localScale = new Vector3(0.8f, 0.8f, 0.8f);
            groupSlots.transform.GetChild(n).gameObject.SetActive(true);
            groupSlots.GetComponent<GridLayoutGroup>().spacing = new Vector2(41f, 52f); //to wszystko do obróceni kart

            //jeżeli wartożć 1, czyli będze to karta (tablica/pies/słoń) to przestaw ją na sam środek
            if (nrOfCombinations == 1)
            {
                groupSlots.transform.GetChild(n).localScale = new Vector3(1.3f, 1.3f, 1.3f); //to wszystko do obróceni kart
                groupSlots.GetComponent<GridLayoutGroup>().spacing = new Vector2(0f, 52f); //to wszystko do obróceni kart
            }
            else if (nrOfCombinations == 2)
            {
                groupSlots.transform.GetChild(n).localScale = new Vector3(1.3f, 1.3f, 1.3f); //to wszystko do obróceni kart
                groupSlots.GetComponent<GridLayoutGroup>().spacing = new Vector2(130f, 52f); //to wszystko do obróceni kart
            }
            else if (nrOfCombinations == 3)
            {
                groupSlots.transform.GetChild(n).localScale = new Vector3(1.1f, 1.1f, 1.1f); //to wszystko do obróceni kart
                groupSlots.GetComponent<GridLayoutGroup>().spacing = new Vector2(100f, 52f); //to wszystko do obróceni kart
            }
            else if (nrOfCombinations == 4)
            {
                groupSlots.transform.GetChild(n).localScale = new Vector3(1f, 1f, 1f);
                groupSlots.GetComponent<GridLayoutGroup>().spacing = new Vector2(80f, 52f); //to wszystko do obróceni kart
            }
            //==========================

        }//for
        // The table panel is hidden while the combo panel is shown. backBTN reverses both.
        showHidePanel.instance.showHide(false);//odsłonik panelu którego nie chcemy wyświetlać w danej chwili. Tu chodzi panel Stolika

    }//chooseCard

    public void backBTN()
    {
        SoundManager.instance.soundsA[0].Play();   //sfx
        ShowHidePanelCombo.instance.showHide(false); //Odsłoń panel combo
        showHidePanel.instance.showHide(true);//Odsłonij panel stolika

    }

    /// <summary>
    /// Sets the destination first, so the loading scene opens "Scene_MenuCard" after its wait.
    /// </summary>
    public void toMenuBTN()
    {
        dataLoading.loadSceneName = "Scene_MenuCard";
        SceneManager.LoadScene("loadingRecipt");

    }


}
