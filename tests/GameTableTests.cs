/*
 * Plays the card table through Host commands and Table helpers and checks the saved progress. The
 * tests cover the starting cards, browsing within a category, how many table places a card takes,
 * combining, points, combos, crystals and hints, the paged results of one table, the end panel,
 * tutorial arrows, the GOOD and EVIL grant, scene changes and language texts. Progress is read
 * from PlayerPrefs keys such as cardsN for card N, crystal and cardsHelpN. The constants are card
 * ids.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTableTests
{
    const int CHAOS = 0, BIG_BANG = 1, STARS = 2, SUN = 3, ASTEROID = 4, PLANET = 5, BLACK_HOLE = 6, MOON = 7,
        WATER = 8, FIRE = 9, GROUND = 10, AIR = 11, MAGIC = 12, GOOD = 85, EVIL = 145, SOLAR_SYSTEM = 149;

    static bool Active(string path) => Host.Find(path).activeInHierarchy;

    [Fact]
    public void First_start_owns_only_chaos_and_shows_the_intro_and_the_first_arrow()
    {
        Host.Fresh("loading");
        PlayerPrefs.SetInt("languageNr", 3);
        Host.Restart("Scene_CardModeExport");
        Assert.Equal(1, PlayerPrefs.GetInt("cards0"));
        // Cards 1 to 181 are all unowned at first start.
        Assert.Equal(0, Enumerable.Range(1, 181).Sum(i => PlayerPrefs.GetInt("cards" + i)));
        Assert.Equal((0, 0), (PlayerPrefs.GetInt("crystal"), Table.Points));
        // languageNr 3 gives Russian names.
        Assert.Equal("ХАОС", Host.Text("CanvasCards/Categories/Category0/CardName"));
        Assert.Equal(new[] { 0 }, Enumerable.Range(0, 11).Where(i => Active("CanvasCards/TapArrow" + i)));
        Assert.True(Active("toMenu/ChaosPanel"));
        Assert.False(Active("CanvasCards/MakeCard"));
        Host.Restart("Scene_CardModeExport");
        // The intro panel shows only on the first start.
        Assert.False(Active("toMenu/ChaosPanel"));
        Assert.Empty(Engine.Errors);
    }

    [Fact]
    public void Browsing_a_category_wraps_at_both_ends()
    {
        Table.Start(BIG_BANG, STARS);
        var category = Table.Category(0);
        Assert.True(Active("CanvasCards/Categories/Category0/ArrowRight"));
        Assert.False(Active("CanvasCards/Categories/Category1/ArrowRight"));
        Host.Run("send CanvasCards/Categories/Category0 chooseLeft_BTN");
        // Left from CHAOS wraps to STARS, the last owned card of category 0. Right wraps back to
        // CHAOS, then goes on to BIG BANG.
        Assert.Equal(STARS, category.CardSlot_INSTANCE.id_card);
        Host.Run("send CanvasCards/Categories/Category0 chooseRight_BTN");
        Assert.Equal(CHAOS, category.CardSlot_INSTANCE.id_card);
        Host.Run("send CanvasCards/Categories/Category0 chooseRight_BTN");
        Assert.Equal("BIG BANG", Host.Text("CanvasCards/Categories/Category0/CardName"));
    }

    [Fact]
    public void A_card_takes_as_many_places_as_its_slots_and_one_tap_takes_it_off()
    {
        Table.Start(MAGIC);
        Table.Put(CHAOS);
        Assert.True(Active("CanvasCards/imageAnim"));
        Host.Wait(1);
        // After a second the card's fly-in image has reached the table.
        Assert.Equal(Host.Find("CanvasCards/Table").transform.position, Host.Find("CanvasCards/imageAnim").transform.position);
        Table.Put(MAGIC);
        Assert.Equal(new[] { CHAOS, MAGIC, MAGIC, -1, -1 }, Table.Ids);
        Assert.Equal(Table.Place(1).hash_key, Table.Place(2).hash_key);
        Assert.NotEqual(Table.Place(0).hash_key, Table.Place(1).hash_key);
        // Only the first of a card's places carries its id for combining; the others share its
        // hash_key and hold -1.
        Assert.Equal((MAGIC, -1), (Table.Place(1).id_card_to_combination, Table.Place(2).id_card_to_combination));
        Assert.Equal("MAGIC", Host.Text("CanvasCards/Table/Place1/CardName"));

        Host.Run("send CanvasCards/Table/Place2 DisActiveCard_BTN");
        // Tapping MAGIC's second place clears both of its places.
        Assert.Equal(new[] { CHAOS, -1, -1, -1, -1 }, Table.Ids);
        Assert.False(Active("CanvasCards/Table/Place1/CardName"));
    }

    [Fact]
    public void A_card_needing_more_places_than_are_free_is_not_put_down()
    {
        Table.Start(SOLAR_SYSTEM, MAGIC, STARS);
        Table.Put(MAGIC);
        Table.Put(STARS);
        Table.Put(SOLAR_SYSTEM);
        // SOLAR_SYSTEM takes three places and only 3 and 4 are free, so it is refused.
        Assert.Equal(new[] { MAGIC, MAGIC, STARS, -1, -1 }, Table.Ids);
        Host.Run("send CanvasCards/Table/Place0 DisActiveCard_BTN");
        Table.Put(SOLAR_SYSTEM);
        // With 0 and 1 freed, it fills the free places in order and skips STARS at 2.
        Assert.Equal(new[] { SOLAR_SYSTEM, SOLAR_SYSTEM, STARS, SOLAR_SYSTEM, -1 }, Table.Ids);
        Assert.Equal(new[] { Table.Place(0).hash_key, Table.Place(0).hash_key }, new[] { Table.Place(1).hash_key, Table.Place(3).hash_key });
    }

    [Fact]
    public void Combining_records_the_new_card_and_collecting_scores_it()
    {
        Table.Start();
        Table.Put(CHAOS);
        Table.Make();
        Assert.Equal(1, PlayerPrefs.GetInt("cards1"));
        Assert.Equal(new[] { -1, -1, -1, -1, -1 }, Table.Ids);
        // The table is cleared and BIG BANG is shown; cards1 is already saved before the card is
        // collected.
        Assert.Equal("BIG BANG", Table.Made);
        Table.Take();
        Assert.False(Active("CanvasCards/MakeCard"));
        // One new card at combo 1 gives 2 points and 1 crystal.
        Assert.Equal(("2", "1", "1"), (Host.Text("CanvasCards/Counters/Points"), Host.Text("CanvasCards/Counters/Crystals"),
            Host.Text("CanvasCards/Counters/Crystals1")));
        Assert.Equal(2, Table.Points);
        Assert.Contains(BIG_BANG, Table.Category(0).cardsAvailableId);
    }

    [Fact]
    public void A_table_matching_no_recipe_stays_and_resets_the_combo()
    {
        Table.Start(SUN);
        CardsController.combo = 4;
        Table.Put(CHAOS);
        Table.Put(SUN);
        Table.Make();
        // A failed combine drops the combo from 4 to 1 and leaves the cards on the table.
        Assert.Equal(1, CardsController.combo);
        Assert.Equal(new[] { CHAOS, SUN, -1, -1, -1 }, Table.Ids);
        Assert.False(Active("CanvasCards/MakeCard"));
    }

    [Fact]
    public void Points_grow_with_the_combo_and_a_card_made_again_resets_it()
    {
        Table.Start();
        Table.Combine(CHAOS);                       // combo 1: 1 card * 2
        Assert.Equal(2, Table.Points);
        Table.Combine(BIG_BANG);                    // combo 2: still x1, two results
        Assert.Equal(6, Table.Points);
        Table.Combine(STARS);                       // combo 3: x2
        Assert.Equal(10, Table.Points);
        Assert.True(Active("CanvasCards/Counters/ComboAnim"));
        Table.Combine(STARS, CHAOS);                // combo 4: x3
        Assert.Equal(22, Table.Points);
        // Crystals earned per combine here are 1, 2, 2 and then 3.
        Assert.Equal(1 + 2 + 2 + 3, PlayerPrefs.GetInt("crystal"));
        Table.Combine(CHAOS);                       // owned already: no points, combo back to 1
        Assert.Equal((22, 1), (Table.Points, CardsController.combo));
        Table.Combine(ASTEROID, SUN);
        // Starting again from combo 1, ASTEROID and SUN add 4.
        Assert.Equal(26, Table.Points);
    }

    [Theory]
    [InlineData(0, 6, 1)]
    [InlineData(1, 3, 1)]
    [InlineData(2, 1, 1)]
    public void Hints_bought_for_a_card_lower_its_points(int hints, int points, int crystals)
    {
        Table.Start(MOON, STARS);
        // MAGIC alone scores 6. One bought hint drops it to 3 and two drop it to 1, while the
        // single crystal stays the same.
        PlayerPrefs.SetInt("cardsHelp" + MAGIC, hints);
        Table.Combine(MOON, STARS, CHAOS);
        Assert.Equal(1, PlayerPrefs.GetInt("cards" + MAGIC));
        Assert.Equal((points, crystals), (Table.Points, PlayerPrefs.GetInt("crystal")));
    }

    [Fact]
    public void A_hinted_card_that_scores_nothing_is_not_scored_again()
    {
        Table.Start();
        PlayerPrefs.SetInt("cardsHelp" + BIG_BANG, 1);
        Table.Combine(CHAOS);                       // 1 card * 2 - 3 = -1: nothing awarded
        // A negative score leaves the points at 0 instead of subtracting.
        Assert.Equal(0, Table.Points);
        Table.Combine(BIG_BANG);                    // STARS and ASTEROID, 2 each
        Assert.Equal(4, Table.Points);
    }

    [Fact]
    public void Several_results_of_one_table_are_paged_then_scored_together()
    {
        Table.Start(PLANET);
        Table.Put(PLANET);
        Table.Make();
        var pages = new[] { Table.Made };
        for (int i = 0; i < 3; i++)
        {
            Table.Take();
            // Nothing is scored while pages remain.
            Assert.Equal(0, Table.Points);
            pages = pages.Append(Table.Made).ToArray();
        }
        Assert.Equal(new[] { "WATER", "FIRE", "GROUND", "AIR" }, pages);
        Table.Take();
        Assert.False(Active("CanvasCards/MakeCard"));
        // All four score at once: 4 cards × 2 = 8 points, plus 4 crystals.
        Assert.Equal((8, 4), (Table.Points, PlayerPrefs.GetInt("crystal")));
        Assert.True(new[] { WATER, FIRE, GROUND, AIR }.All(id => PlayerPrefs.GetInt("cards" + id) == 1));
    }

    [Fact]
    public void The_end_panel_shows_once_when_133_or_more_cards_are_found()
    {
        // 181 ids minus STARS, ASTEROID and the 48 ids from 100 to 147 leaves 131. With CHAOS that
        // makes 132.
        Table.Start(Enumerable.Range(1, 181).Where(i => i != STARS && i != ASTEROID && (i < 100 || i > 147)).ToArray());
        Table.Combine(BIG_BANG);                    // 132 owned, two new: 134
        Assert.True(Active("toMenu/EndPanel"));
        Assert.True(Host.Find("SoundManager/Sound37").GetComponent<AudioSource>().isPlaying);
        // checkEnd is set to 1 when the panel shows.
        Assert.Equal(1, PlayerPrefs.GetInt("checkEnd"));
    }

    [Fact]
    public void Tutorial_arrows_follow_put_combine_collect()
    {
        Table.Start();
        Table.Put(CHAOS);
        // Each step moves the single lit arrow on by one.
        Assert.Equal(new[] { 1 }, Enumerable.Range(0, 11).Where(i => Active("CanvasCards/TapArrow" + i)));
        Table.Make();
        Assert.Equal(new[] { 2 }, Enumerable.Range(0, 11).Where(i => Active("CanvasCards/TapArrow" + i)));
        Table.Take();
        Assert.Equal(new[] { 3 }, Enumerable.Range(0, 11).Where(i => Active("CanvasCards/TapArrow" + i)));
    }

    [Fact]
    public void Owning_good_grants_evil_once_with_its_panel_and_sound()
    {
        Table.Start(GOOD);
        // Removing changeGoogEvil lets the restart grant EVIL. The second restart shows no panel.
        PlayerPrefs.DeleteKey("changeGoogEvil");
        Host.Restart("Scene_CardModeExport");
        Assert.Equal(1, PlayerPrefs.GetInt("cards" + EVIL));
        Assert.True(Active("CanvasCards/PanelGoodEvil"));
        Assert.Equal("GOOD AND EVIL", Host.Text("CanvasCards/PanelGoodEvil/helpTXT10"));
        Assert.True(Host.Find("SoundManager/Sound37").GetComponent<AudioSource>().isPlaying);
        Host.Restart("Scene_CardModeExport");
        Assert.False(Active("CanvasCards/PanelGoodEvil"));
    }

    [Fact]
    public void To_menu_vr_album_and_leaderboard()
    {
        Table.Start();
        PlayerPrefs.SetInt("points", 41);
        Host.Run("send toMenu toLeaderboard");
        // Leaving for the leaderboard copies the 41 points into HighScore.
        Assert.Equal(("Leaderboard-Landscape 1", 41), (Host.Scene, PlayerPrefs.GetInt("HighScore")));
        Host.Restart("Scene_CardModeExport");
        Host.Run("send toMenu vrMode");
        Assert.Equal("AlbumVR", Host.Scene);
        Host.Restart("Scene_CardModeExport");
        Table.Put(CHAOS);
        Table.Make();                               // leaves while the made card is shown
        Host.Run("send toMenu goToMenu");
        Assert.Equal("loadingMenu", Host.Scene);
        Host.Wait(6);
        // loadingMenu moves on to Scene_MenuCard within 6 seconds.
        Assert.Equal("Scene_MenuCard", Host.Scene);
        Host.Run("send goToGame toGame");
        Table.Put(CHAOS);
        // Back in the game, place 0 is free again, even though the made card was still shown when
        // the player left.
        Assert.Equal(CHAOS, Table.Ids[0]);
    }

    [Fact]
    public void Help_and_bonus_texts_follow_the_saved_language()
    {
        Host.Fresh("loading");
        PlayerPrefs.SetInt("languageNr", 3);
        Host.Restart("Scene_CardModeExport");
        Assert.Equal("зеленые кристаллы", Host.Find("CanvasCards/PanelHelp/helpTXT0").GetComponent<Text>().text);
        Assert.Equal("Вы пока не можете создать карту.", Host.Find("CanvasCards/PanelHelp/helpTXT7").GetComponent<Text>().text);
        // The bonus text is a static field of dataLoading and is also set in the saved language.
        Assert.Equal("Получить ежедневный бонус.", dataLoading.waitDaySTR);
    }
}
