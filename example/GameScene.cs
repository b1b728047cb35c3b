// Scene_CardModeExport, the game table: the card data, the table's five places, twelve categories,
// the made-card place, the counters, tutorial arrows, panels and the scripts that look them up.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>Fills a component's fields from a JSON file of src/Data, as the scene holds them.</summary>
    internal static void LoadData(object target, string file)
    {
        // The file is read as an embedded resource of this assembly. If no resource has that name,
        // the stream is null and the StreamReader throws.
        using var stream = typeof(Scenes).Assembly.GetManifestResourceStream(file);
        JsonUtility.FromJsonOverwrite(new StreamReader(stream).ReadToEnd(), target);
    }

    internal static cardController DataCards()
    {
        // This is a root object named DataCards. Each scene that calls this gets its own copy,
        // filled from cards.json.
        var data = Obj("DataCards").AddComponent<cardController>();
        LoadData(data, "cards.json");
        return data;
    }

    internal static SoundManager Sounds(int count)
    {
        var manager = Obj("SoundManager").AddComponent<SoundManager>();
        // The sources are children of SoundManager named Sound0 to Sound(count - 1).
        manager.soundsA = Enumerable.Range(0, count).Select(i => Obj("Sound" + i, manager.gameObject).AddComponent<AudioSource>()).ToArray();
        return manager;
    }

    /// <summary>
    /// Returns a list of count entries, each an empty string.
    /// </summary>
    static List<string> Slots(int count) => Enumerable.Repeat("", count).ToList();

    /// <summary>A card's face: name, number, crystal, icon, ring and three slot marks.</summary>
    static CardsSlot_GO CardFace(GameObject go)
    {
        var card = go.AddComponent<CardsSlot_GO>();
        // Both ids start at -1, outside the card ids 0 to 181 that CardType numbers.
        card.id_card = card.id_card_to_combination = -1;
        card.CardName_TXT = Label("CardName", go);
        card.CardNr_TXT = Label("CardNr", go);
        card.NrCristal_IMG = Obj("NrCristal", go).AddComponent<Image>();
        card.Icon_IMG = Obj("Icon", go).AddComponent<Image>();
        card.icon_Ring = Obj("Ring", go).AddComponent<Image>();
        // GO_ON_OFF lists the five face parts. It does not list the three slot marks.
        card.GO_ON_OFF = new List<GameObject> { card.CardName_TXT.gameObject, card.CardNr_TXT.gameObject,
            card.NrCristal_IMG.gameObject, card.Icon_IMG.gameObject, card.icon_Ring.gameObject };
        // This fills the existing slots array in place, so that array must already hold at least
        // three entries.
        for (int i = 0; i < 3; i++) card.slots[i] = Obj("Slot" + i, go).AddComponent<Image>().gameObject;
        return card;
    }

    static void GameTable()
    {
        var data = DataCards();
        Sounds(43);

        var canvas = Obj("CanvasCards");
        var cards = canvas.AddComponent<CardsController>();
        // Both fields point to the one card database built above. recipes.json is loaded after
        // these are set.
        cards.DATA_CARDS = cards.cardController = data;
        LoadData(cards, "recipes.json");
        cards.categoryQuantity = 12;

        var table = Obj("Table", canvas);
        cards.cardSlot = Enumerable.Range(0, 5).Select(i =>
        {
            var place = Obj("Place" + i, table);
            // The places sit at x = -400, -200, 0, 200 and 400, centred on the table.
            place.transform.localPosition = new Vector3(-400 + 200 * i, 0, 0);
            return CardFace(place).gameObject;
        }).ToList();

        var categories = Obj("Categories", canvas);
        categories.transform.localPosition = new Vector3(0, -400, 0);
        for (int i = 0; i < 12; i++)
        {
            var go = Obj("Category" + i, categories);
            // The twelve categories run from x = -550 for i = 0 to x = 550 for i = 11, 100 apart.
            go.transform.localPosition = new Vector3(-550 + 100 * i, 0, 0);
            var category = go.AddComponent<CategoryController>();
            category.id_group = i;
            category.cardsAvailableId = new List<int>();
            category.CardSlot_INSTANCE = CardFace(go);
            category.arrows_BTN = new[] { Obj("ArrowLeft", go), Obj("ArrowRight", go) };
            cards.Category_LIST.Add(go);
        }

        cards.makeCard_GO = CardFace(Obj("MakeCard", canvas)).gameObject;
        var counters = Obj("Counters", canvas);
        cards.user_points = Label("Points", counters).gameObject.AddComponent<USER_points>();
        cards.user_crystal = Label("Crystals", counters).gameObject.AddComponent<USER_crystals>();
        Label("Crystals1", counters).gameObject.AddComponent<USER_crystals1>();
        cards.points_animation = Obj("PointsAnim", counters);
        cards.combo_animation = Obj("ComboAnim", counters);
        // The order fixes the indexes: 0 is table, 1 categories, 2 the made card, 3 counters and 4
        // the canvas.
        cards.animations = new[] { table, categories, cards.makeCard_GO, counters, canvas }.Select(g => g.AddComponent<Animator>()).ToArray();
        // These must exist before the Album call below, because Album copies this array reference
        // into all_cardSystem.
        cards.tapArrow = Enumerable.Range(0, 11).Select(i => Obj("TapArrow" + i, canvas)).ToArray();
        foreach (var arrow in cards.tapArrow) arrow.AddComponent<Image>();

        var imageAnim = Obj("imageAnim", canvas);
        imageAnim.AddComponent<Image>();
        var fly = imageAnim.AddComponent<moveImageAnim>();
        fly.target = table.transform;
        fly.speed = 2000;

        var (hints, eyeHelp) = Album(data, cards);
        var goodEvil = Obj("PanelGoodEvil", canvas);
        var help = Obj("PanelHelp", canvas, false);
        var languages = Obj("languageForOneGO");
        var oneGo = languages.AddComponent<languageForOneGO>();
        // Texts 0 to 9 go under the inactive PanelHelp, 10 to 12 under PanelGoodEvil, 13 under the
        // eye help panel and 14 under its Toggle. For example, i = 11 is parented to
        // PanelGoodEvil.
        oneGo.textyHelp = Enumerable.Range(0, 15).Select(i =>
            Obj("helpTXT" + i, i >= 10 && i <= 12 ? goodEvil : i == 13 ? eyeHelp : i == 14 ? eyeHelp.transform.Find("Toggle").gameObject : help)).ToArray();
        foreach (var text in oneGo.textyHelp) text.AddComponent<Text>();
        // Every public field whose name starts with "list" gets a fresh list of eight entries.
        foreach (var field in typeof(languageForOneGO).GetFields().Where(f => f.Name.StartsWith("list")))
            field.SetValue(oneGo, Slots(8));
        var bonus = Obj("checkLanguageMy").AddComponent<checkLanguageMy>();
        (bonus.waitDaySTR, bonus.waitHourSTR, bonus.waitOneHourSTR, bonus.waitOneDaySTR, bonus.infoWaitSTR) =
            (Slots(9), Slots(9), Slots(9), Slots(9), Slots(9));

        var exit = Obj("toMenu").AddComponent<toMenu>();
        exit.chaosPanel = Obj("ChaosPanel", exit.gameObject);
        exit.endPanel = Obj("EndPanel", exit.gameObject);

        var translate = Obj("mainLanguage").AddComponent<mainLanguage>();
        translate.cardToTranslate = data;
        translate.chaosTXT = Label("chaosTXT", exit.chaosPanel);
        translate.endTXT = Label("endTXT", exit.endPanel);
        // These Find calls depend on the child names that Album passed to Panel. Renaming one
        // there breaks the lookup here.
        translate.cantCreateTXT = hints.cantCreatePanel.transform.Find("cantCreateTXT").GetComponent<Text>();
        translate.firstTipTXT = hints.firstTipPanel.transform.Find("firstTipTXT").GetComponent<Text>();
        translate.secondTipTXT = hints.secondTipPanel.transform.Find("secondTipTXT").GetComponent<Text>();
        translate.noCristalsTXT = hints.noCristalsPanel.transform.Find("noCristalsTXT").GetComponent<Text>();

        Obj("newControl").AddComponent<newControl>();
        // The hint component and all_cardSystem share an object, so GetComponent finds the album.
        // The labels are gathered in category order, then tile order.
        Obj("eyeSlots").AddComponent<eyeSlots>().textNrSlotsGO =
            hints.GetComponent<all_cardSystem>().categoryCardSystem.SelectMany(c => c.cards).Select(t => t.transform.Find("TextSlotsToComb").gameObject).ToList();
        Obj("bckgGame").AddComponent<bckgGame>();
        Obj("ShowBannerAd").AddComponent<ShowBannerAd>();
    }
}
