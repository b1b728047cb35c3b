// The game scene's album (CanvasSlide): twelve categories of tiles, the zoom view, the slot icons,
// the hint panels and the eye help, with M_help_Main and all_cardSystem on CanvasSlideController.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Builds an inactive panel with one active Text child. The third argument is the child's name,
    /// not its text, because Label's text stays at its empty default. For example,
    /// Panel("cantCreatePanel", slide, "cantCreateTXT") makes cantCreatePanel, which is off,
    /// holding a child named cantCreateTXT. Later lines look that child up by the same name with
    /// transform.Find.
    /// </summary>
    static GameObject Panel(string name, GameObject parent, string text)
    {
        var panel = Obj(name, parent, false);
        Label(text, panel);
        return panel;
    }

    /// <summary>
    /// Returns the hint component and the eye help panel so that GameTable can hang help texts on
    /// the panel and reach the hint panels' labels.
    /// </summary>
    static (M_help_Main, GameObject) Album(cardController data, CardsController cards)
    {
        // The controller and CanvasSlide are separate root objects. The slide is reached only
        // through album.CanvasSlide.
        var controller = Obj("CanvasSlideController");
        var hints = controller.AddComponent<M_help_Main>();
        var album = controller.AddComponent<all_cardSystem>();
        var slide = Obj("CanvasSlide");
        // Both components hold the same cardController object, not two copies.
        hints.cards = album.Database_Cards = data;
        // There is one colour per frame state, in the index order that M_help_Main's frame_colors
        // comment gives. The last one is white, for owned cards.
        hints.frame_colors = new[] { new Color(0.4f, 1, 0.4f), new Color(0.4f, 0.6f, 1), new Color(0.5f, 0.5f, 0.5f),
            new Color(1, 0.9f, 0.3f), Color.white };
        album.CanvasSlide = slide;
        // This shares the caller's array, so GameTable must fill cards.tapArrow before it calls
        // Album.
        album.tapArrow = cards.tapArrow;

        var zoomIco = Obj("zoomIco", Obj("Data", slide));
        zoomIco.AddComponent<Image>();
        var zoom = Obj("cardZoom", Obj("zoomPanel", slide));
        foreach (var name in new[] { "Icon", "Slot0", "Slot1", "Slot2", "Ring0", "NrCristal" }) Obj(name, zoom).AddComponent<Image>();
        Label("goodTXT", zoom);

        var eyeHelp = Obj("helpPanelEye", slide);
        var toggle = Obj("Toggle", eyeHelp).AddComponent<Toggle>();
        // The toggle's new value is ignored. Every change, on or off, calls helpEyeReadyActive.
        toggle.onValueChanged.Add(on => album.helpEyeReadyActive());

        var highlights = Obj("Highlights", slide);
        var categories = Obj("Album", slide);
        // Categories get ids 0 to 11. A card whose id_groups falls outside that range gets no tile
        // in any category.
        for (int i = 0; i < 12; i++)
        {
            var category = Obj("Category" + i, categories).AddComponent<category_cardSystem>();
            category.id_category = i;
            foreach (var card in data.cards.Where(c => c.id_groups == i))
            {
                // The name uses the count before the Add below, so the tiles of each category are
                // named Tile0, Tile1 and so on.
                var tile = Obj("Tile" + category.cards.Count, category.gameObject);
                var face = tile.AddComponent<card_cardsSystem>();
                face.img_card = Obj("img_card", tile).AddComponent<Image>();
                face.frame_IMG = Obj("frame_IMG", tile).AddComponent<Image>();
                // eyeSlots, set up in GameTable, later finds this label by the name
                // TextSlotsToComb on every tile.
                Label("TextSlotsToComb", tile);
                category.cards.Add(tile);
            }
            album.categoryCardSystem.Add(category);
            // Each category is paired with the Highlight object of the same index.
            album.StructureSystem.Add(new structureSystem { color = Obj("Highlight" + i, highlights), category = category.gameObject });
        }

        var slots = Obj("Slots", slide);
        album.slots = Enumerable.Range(0, 3).Select(i => Obj("Slot" + i, slots)).ToList();
        foreach (var slot in album.slots) slot.AddComponent<Image>();
        album.text = Label("infoTXT", slide);
        album.Add_btn = Obj("AddBTN", slide);
        hints.Description_BTN = Obj("DescriptionBTN", slide);
        hints.name_card_TXT = Label("nameCardTXT", slide);
        hints.cantCreatePanel = Panel("cantCreatePanel", slide, "cantCreateTXT");
        hints.firstTipPanel = Panel("firstTipPanel", slide, "firstTipTXT");
        hints.secondTipPanel = Panel("secondTipPanel", slide, "secondTipTXT");
        hints.noCristalsPanel = Panel("noCristalsPanel", slide, "noCristalsTXT");
        hints.descriptionPanel = Panel("descriptionPanel", slide, "descriptionTXT");
        // The lookup works only because Panel named the child descriptionTXT.
        hints.description_TXT = hints.descriptionPanel.transform.Find("descriptionTXT").GetComponent<Text>();
        hints.tip2Panel = Panel("tip2Panel", slide, "tip2TXT");
        hints.tip2_TXT = hints.tip2Panel.transform.Find("tip2TXT").GetComponent<Text>();
        return (hints, eyeHelp);
    }
}
