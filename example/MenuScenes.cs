// The menu (Scene_MenuCard and MenuRecipt) and the recipe book (recipt).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void Menu()
    {
        var melody = Obj("Melody");
        melody.AddComponent<AudioSource>();
        // The melody object carries the dont component alongside its AudioSource.
        melody.AddComponent<dont>();

        var canvas = Obj("Canvas");
        var sounds = Sounds(43);
        // Both toggles are children of the canvas and are held by the sound manager.
        sounds.offMusic = Obj("offMusic", canvas);
        sounds.offSound = Obj("offSound", canvas);

        var menu = Obj("menuRecipt").AddComponent<menuRecipt>();
        // donateTXT is placed under the last panel, index 5.
        menu.panels = Enumerable.Range(0, 6).Select(i => Obj("Panel" + i, canvas)).ToArray();
        // Eight flag sprites; a flag's index in this array is its position in this list.
        menu.flags = new[] { "English", "Polish", "Indonesian", "Russian", "Spanish", "German", "Portuguese", "French" }
            .Select(name => new Sprite("flag " + name)).ToArray();
        menu.flag = Obj("flag", canvas);
        menu.flag.AddComponent<Image>();
        menu.donateTXT = Label("donateTXT", menu.panels[5]);
        menu.rewardPanel = Obj("rewardPanel", canvas);
        menu.rewardTXT = Label("rewardTXT", menu.rewardPanel);

        Obj("goToGame").AddComponent<goToGame>();
        Obj("HideBannerAd").AddComponent<HideBannerAd>();
        Obj("ShowBannerAd").AddComponent<ShowBannerAd>();
    }

    static void RecipeBook()
    {
        var book = Obj("reciptController").AddComponent<reciptController>();
        book.nrAllCategories = 12;
        // 182 matches the number of CardType members.
        book.nrAllCards = 182;
        // There is one idCardsToList per category, twelve in all.
        book.idCard = Enumerable.Range(0, 12).Select(i => new idCardsToList()).ToList();
        Obj("language_recipt").AddComponent<language_recipt>();
        // Only the DataCards root object is wanted here; the returned reference is not kept.
        DataCards();
        Sounds(43);

        var recipes = Obj("reciptCombination");
        var combination = recipes.AddComponent<reciptCombination>();
        // The recipe book's CardsController shares the object with reciptCombination and is filled
        // from the same recipes.json as the game table.
        combination.kontroler = recipes.AddComponent<CardsController>();
        LoadData(combination.kontroler, "recipes.json");
        // There are 190 entries, each a newly constructed CombinationCards.
        combination.combinationCardsRecipt = Enumerable.Range(0, 190).Select(i => new CombinationCards()).ToList();

        var prefab = Obj("cardPrefab");
        prefab.AddComponent<cardIdentify>();
        Obj("icon", prefab).AddComponent<Image>();
        Label("nameTXT", prefab);
        // The template object is built first and then handed to Engine.Prefab. book.prefabGOCard
        // holds what that returns.
        book.prefabGOCard = Engine.Prefab(prefab);

        var canvas = Obj("Canvas");
        var table = Obj("PanelTable", canvas);
        table.AddComponent<showHidePanel>();
        book.parentGO = Obj("content", table);

        var combo = Obj("PanelCombo", canvas);
        combo.AddComponent<ShowHidePanelCombo>();
        // TextChaos and the two images are children of the name label's object, not of PanelCombo.
        var title = Label("nameTXTtoComb", combo).gameObject;
        Label("TextChaos", title);
        Obj("iconToComb", title).AddComponent<Image>();
        Obj("cristalToComb", title).AddComponent<Image>();
        var groupSlots = Obj("groupSlots", combo);
        groupSlots.AddComponent<GridLayoutGroup>();
        // Five identical slots sit under the grid, each with cardIdentify and three named
        // children.
        for (int i = 0; i < 5; i++)
        {
            var slot = Obj("Slot" + i, groupSlots);
            slot.AddComponent<cardIdentify>();
            Label("nameTXT", slot);
            Obj("iconImage", slot).AddComponent<Image>();
            Obj("cristalImage", slot).AddComponent<Image>();
        }
    }
}
