/*
 * Drives the card album through Host commands and checks what it shows: which category and
 * highlight open, each tile's card id, recipe size and frame colour, the zoom of an owned card,
 * the panels for cards that cannot be made and for hints, the crystal price of hints, and how an
 * album card reaches the table. Each test passes the cards it needs to Table.Start, sends the
 * album's button messages by object path, and reads back active flags, texts and PlayerPrefs keys.
 * The constants are card ids.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AlbumTests
{
    const int CHAOS = 0, BIG_BANG = 1, STARS = 2, SUN = 3, ASTEROID = 4, PLANET = 5, FIRE = 9, MAGIC = 12;

    /// <summary>
    /// In category 0 the tile index equals the card id (Tile(0, 1) holds BIG_BANG, Tile(0, 8)
    /// METEOR), so the id constants double as positions there.
    /// </summary>
    static string Tile(int category, int k) => "CanvasSlide/Album/Category" + category + "/Tile" + k;
    static void Open(int category) => Host.Run("send CanvasSlideController OnPanel " + category);
    static void Click(int category, int k) => Host.Run("send " + Tile(category, k) + " ClickCard");
    static Color Frame(int k) => Host.Find(Tile(0, k) + "/frame_IMG").GetComponent<Image>().color;
    /// <summary>
    /// As these tests expect them: 4 marks an owned card, 0 one makeable from owned cards, 2 one
    /// that cannot be made yet, 3 one with one bought hint and 1 one with two.
    /// </summary>
    static Color[] Colors => Host.Find("CanvasSlideController").GetComponent<M_help_Main>().frame_colors;
    static bool Active(string path) => Host.Find(path).activeInHierarchy;
    static void Buy() => Host.Run("send CanvasSlideController Tip_Buy_BTN");

    [Fact]
    public void Opening_a_category_shows_its_tiles_recipe_sizes_and_highlight()
    {
        Table.Start(BIG_BANG, MAGIC);
        Assert.False(Active("CanvasSlide"));
        Open(0);
        Assert.True(Active("CanvasSlide/Album/Category0"));
        Assert.False(Active("CanvasSlide/Album/Category5"));
        // Of the twelve highlights, only the one for category 0 is lit.
        Assert.Equal(new[] { 0 }, Enumerable.Range(0, 12).Where(i => Active("CanvasSlide/Highlights/Highlight" + i)));
        Assert.Equal(BIG_BANG, Host.Find(Tile(0, 1)).GetComponent<card_cardsSystem>().CardId);
        // An unowned tile has id -1; STARS was not given to Table.Start.
        Assert.Equal(-1, Host.Find(Tile(0, 2)).GetComponent<card_cardsSystem>().CardId);
        Assert.Equal("2", Host.Text(Tile(0, PLANET) + "/TextSlotsToComb"));
        // The sizes count recipe cards: PLANET needs 2, and MAGIC (tile 0 of category 5) needs 3,
        // the MOON, STARS and CHAOS combined in GameTableTests.
        Assert.Equal("3", Host.Text("CanvasSlide/Album/Category5/Tile0/TextSlotsToComb"));
        Assert.True(Active("CanvasSlide/helpPanelEye"));
        Assert.Empty(Engine.Errors);
    }

    [Fact]
    public void Frames_are_coloured_by_each_card_state()
    {
        Table.Start(BIG_BANG);
        PlayerPrefs.SetInt("cardsHelp" + ASTEROID, 1);
        PlayerPrefs.SetInt("cardsHelp" + PLANET, 2);
        Open(0);
        Assert.Equal(new[] { Colors[4], Colors[4], Colors[0], Colors[2], Colors[3], Colors[1] },
            new[] { CHAOS, BIG_BANG, STARS, SUN, ASTEROID, PLANET }.Select(Frame));
        Host.Run("send CanvasSlideController Exit_BTN");
        // Leaving and reopening must rebuild the same colours, with STARS still makeable.
        Open(0);
        Assert.Equal(Colors[0], Frame(STARS));
    }

    [Fact]
    public void A_card_with_two_recipes_can_be_made_by_either()
    {
        Table.Start(BIG_BANG, ASTEROID, PLANET, FIRE);  // not AIR: METEOR is made of ASTEROID + AIR or ASTEROID + FIRE
        Open(0);
        Assert.Equal(Colors[0], Frame(8));          // tile 8 of category 0 is METEOR
        Click(0, 8);
        Assert.True(Active("CanvasSlide/firstTipPanel"));
    }

    [Fact]
    public void An_owned_tile_opens_its_zoom_and_an_unowned_one_says_it_cannot_be_made_or_offers_a_hint()
    {
        Table.Start(MAGIC);
        Open(5);
        Click(5, 0);
        Assert.True(Active("CanvasSlide/Data/zoomIco"));
        Assert.Equal("MAGIC", Host.Text("CanvasSlide/zoomPanel/cardZoom/goodTXT"));
        // MAGIC takes two table places, so exactly two of the three slots show.
        Assert.Equal(new[] { true, true, false }, Enumerable.Range(0, 3).Select(i => Active("CanvasSlide/Slots/Slot" + i)));
        Assert.True(Active("CanvasSlide/AddBTN"));
        Host.Run("send " + Tile(5, 0) + " zoomCardBTN");
        Assert.True(Active("CanvasSlide/zoomPanel"));

        Open(0);
        Click(0, SUN);
        // With only CHAOS and MAGIC owned, SUN gets the cannot-create panel and no zoom. BIG_BANG,
        // makeable from CHAOS, offers the first hint and hides that panel.
        Assert.True(Active("CanvasSlide/cantCreatePanel"));
        Assert.False(Active("CanvasSlide/Data/zoomIco"));
        Click(0, BIG_BANG);
        Assert.True(Active("CanvasSlide/firstTipPanel"));
        Assert.False(Active("CanvasSlide/cantCreatePanel"));
    }

    [Fact]
    public void Both_hints_bought_with_crystals_open_the_description_then_the_recipe()
    {
        Table.Start();
        PlayerPrefs.SetInt("crystal", 7);
        Open(0);
        Click(0, BIG_BANG);
        Buy();
        // 7 - 3 = 4 crystals, and the counter text shows the same.
        Assert.Equal((4, "4"), (PlayerPrefs.GetInt("crystal"), Host.Text("CanvasCards/Counters/Crystals1")));
        Assert.StartsWith("According to the most likely model", Host.Text("CanvasSlide/descriptionPanel/descriptionTXT"));
        Assert.Equal(Colors[3], Frame(BIG_BANG));
        Click(0, BIG_BANG);
        Assert.True(Active("CanvasSlide/DescriptionBTN"));
        Assert.True(Active("CanvasSlide/secondTipPanel"));
        Buy();
        // The second hint reveals the recipe and costs 3 more, leaving 1. cardsHelp1 counts the
        // hints bought for card 1.
        Assert.Equal("BIG BANG: CHAOS", Host.Text("CanvasSlide/tip2Panel/tip2TXT"));
        Assert.Equal(("BIG BANG", 1, 2), (Host.Text("CanvasSlide/nameCardTXT"), PlayerPrefs.GetInt("crystal"), PlayerPrefs.GetInt("cardsHelp1")));
        Buy();
        // With 1 crystal the third purchase takes nothing.
        Assert.Equal(1, PlayerPrefs.GetInt("crystal"));
        Table.Combine(CHAOS);
        // Two hints cut BIG_BANG's score from 2 to 1.
        Assert.Equal(1, Table.Points);
    }

    [Fact]
    public void A_hint_costs_three_crystals_and_with_fewer_none_is_bought()
    {
        Table.Start();
        PlayerPrefs.SetInt("crystal", 2);
        Open(0);
        Click(0, BIG_BANG);
        Buy();
        // 2 is below the price of 3, so the panel shows and neither the crystals nor cardsHelp1
        // change.
        Assert.True(Active("CanvasSlide/noCristalsPanel"));
        Assert.Equal("Not enough crystals.", Host.Text("CanvasSlide/noCristalsPanel/noCristalsTXT"));
        Assert.Equal((2, 0), (PlayerPrefs.GetInt("crystal"), PlayerPrefs.GetInt("cardsHelp1")));
        Host.Run("send CanvasSlideController Exit_BTN");
        Open(5);
        Assert.False(Active("CanvasSlide/noCristalsPanel"));
    }

    [Fact]
    public void An_album_card_goes_on_the_table_and_the_album_closes()
    {
        Table.Start(MAGIC);
        Open(5);
        Click(5, 0);
        Host.Run("send CanvasSlideController AddCard");
        // MAGIC fills places 0 and 1 because it takes two.
        Assert.Equal(new[] { MAGIC, MAGIC, -1, -1, -1 }, Table.Ids);
        Assert.False(Active("CanvasSlide"));
        Assert.True(Active("CanvasCards/TapArrow5"));
    }

    [Fact]
    public void The_eye_shows_recipe_sizes_while_held_and_its_tick_is_kept()
    {
        Table.Start(MAGIC);
        Open(0);
        var label = Host.Find(Tile(0, PLANET) + "/TextSlotsToComb").GetComponent<Text>();
        // The size labels stay transparent until the eye is held.
        Assert.Equal(Color.clear, label.color);
        Host.Run("send eyeSlots lookAtNrOfSlots true");
        Assert.Equal(Color.black, label.color);
        Host.Run("send eyeSlots lookAtNrOfSlots false");
        Assert.Equal(Color.clear, label.color);
        Host.Run("toggle CanvasSlide/helpPanelEye/Toggle");
        Assert.Equal(1, PlayerPrefs.GetInt("panelHelpEyeReady"));
        // The tick is saved as panelHelpEyeReady, so after a restart the eye help no longer shows.
        Host.Restart("Scene_CardModeExport");
        Open(0);
        Assert.False(Active("CanvasSlide/helpPanelEye"));
    }
}
