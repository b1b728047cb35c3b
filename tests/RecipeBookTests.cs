/*
 * Exercises the recipe book scene. It lists the card tiles of a category in the saved language,
 * shows a tapped card's recipe panel with its ingredient cards, and returns to the list or the
 * menu. Choose finds a tile by its card id and sends the tap with that tile's position among its
 * siblings. Combo reads the shown recipe's first slot scale, the grid spacing and the ingredient
 * names joined with " + ".
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RecipeBookTests
{
    const string Content = "Canvas/PanelTable/content", Slots = "Canvas/PanelCombo/groupSlots";

    static string[] TileNames => Host.Find(Content).transform.Cast<Transform>()
        .Select(t => t.Find("nameTXT").GetComponent<Text>().text).ToArray();

    /// <summary>Taps the listed card with that id, as its button does.</summary>
    static void Choose(int id)
    {
        var tiles = Host.Find(Content).transform.Cast<Transform>().ToList();
        // The [k] suffix picks one of the many children sharing the name cardPrefab(Clone);
        // FindIndex yields -1 when no tile has the id.
        int k = tiles.FindIndex(t => t.GetComponent<cardIdentify>().idIdentify == id);
        Host.Run("send reciptController chooseCard " + Content + "/cardPrefab(Clone)[" + k + "]");
    }

    static (float scale, float spacing, string names) Combo()
    {
        // Inactive slots are skipped, so only the recipe's cards count; with none active slots[0]
        // throws, which is why the Chaos test checks the slots directly.
        var slots = Host.Find(Slots).transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).ToList();
        return (slots[0].localScale.x, Host.Find(Slots).GetComponent<GridLayoutGroup>().spacing.x,
            string.Join(" + ", slots.Select(t => t.Find("nameTXT").GetComponent<Text>().text)));
    }

    [Fact]
    public void A_category_lists_its_cards_in_the_saved_language()
    {
        Host.Fresh("loading");
        PlayerPrefs.SetInt("languageNr", 5);
        Host.Restart("recipt");
        // With language 5 the first category begins with CHAOS and URKNALL and has 17 tiles;
        // category 4 holds five.
        Assert.Equal(new[] { "CHAOS", "URKNALL" }, TileNames.Take(2));
        Assert.Equal(17, TileNames.Length);
        Host.Run("send reciptController changeCategory 4");
        Assert.Equal(new[] { "FEUER", "LAVA", "ENERGIE", "ASCHE", "GLAS" }, TileNames);
    }

    [Fact]
    public void A_tapped_card_shows_its_recipe_then_back_and_to_the_menu()
    {
        Host.Fresh("recipt");
        Assert.False(Host.Find("Canvas/PanelCombo").activeSelf);
        Choose(5);
        Assert.True(Host.Find("Canvas/PanelCombo").activeSelf);
        Assert.False(Host.Find("Canvas/PanelTable").activeSelf);
        Assert.Equal("PLANET", Host.Text("Canvas/PanelCombo/nameTXTtoComb"));
        // PLANET takes two cards, drawn at scale 1.3 with spacing 130, and its first slot carries
        // card id 4.
        Assert.Equal((1.3f, 130f, "ASTEROID + SUN"), Combo());
        Assert.Equal(4, Host.Find(Slots + "/Slot0").GetComponent<cardIdentify>().idIdentify);
        Host.Run("send reciptController backBTN");
        Assert.True(Host.Find("Canvas/PanelTable").activeSelf);
        Assert.False(Host.Find("Canvas/PanelCombo").activeSelf);
        Host.Run("send reciptController toMenuBTN");
        Assert.Equal("loadingRecipt", Host.Scene);
        Host.Wait(6);
        Assert.Equal("Scene_MenuCard", Host.Scene);
        Host.Run("send SoundManager muzykaOnOff");
        Assert.Empty(Engine.Errors);
    }

    [Fact]
    public void Recipes_of_one_and_five_cards_are_sized_and_spaced_by_their_count()
    {
        Host.Fresh("recipt");
        Choose(1);
        // One card gets scale 1.3 and spacing 0 and an empty chaos caption; the five-card recipe
        // below gets 0.8 and 41, so both values follow the card count.
        Assert.Equal((1.3f, 0f, "CHAOS"), Combo());
        Assert.Equal("", Host.Text("Canvas/PanelCombo/nameTXTtoComb/TextChaos"));
        Host.Run("send reciptController backBTN");
        Host.Run("send reciptController changeCategory 5");
        Choose(181);
        Assert.Equal((0.8f, 41f, "ODIN + THOR + LOKI + WAR + DEATH"), Combo());
    }

    [Fact]
    public void Chaos_alone_gets_the_chaos_caption_and_no_recipe_cards()
    {
        Host.Fresh("loading");
        PlayerPrefs.SetInt("languageNr", 1);
        Host.Restart("recipt");
        // Card 0 alone gets the chaos caption, here in Polish, and no active recipe slot.
        Choose(0);
        Assert.Equal("Na początku był Chaos.", Host.Text("Canvas/PanelCombo/nameTXTtoComb/TextChaos"));
        Assert.Equal("CHAOS", Host.Text("Canvas/PanelCombo/nameTXTtoComb"));
        Assert.DoesNotContain(Host.Find(Slots).transform.Cast<Transform>(), t => t.gameObject.activeSelf);
    }
}
