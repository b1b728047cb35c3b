/*
 * Drives the menu scene by sending commands to its objects. It covers the language cycle and how
 * the choice reaches the loading and card scenes, and the numbered actions that switch panels,
 * open an address, request an ad, quit or leave. It also checks the music and sound switches
 * across scenes and restarts, and the banner, interstitial and melody that outlast a scene change.
 * Action sends one numbered command and waits half a second, long enough for the panel switch to
 * finish.
 */
using System.Linq;
using AppAdvisory.Ads;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests
{
    static bool Active(string path) => Host.Find(path).activeInHierarchy;
    static AudioSource Sound(string path) => Host.Find(path).GetComponent<AudioSource>();
    static void Action(int action)
    {
        Host.Run("send menuRecipt goToPanels " + action);
        // Half a second covers the switch, which the panel test below places between 0.46 and 0.48
        // seconds after the command.
        Host.Wait(0.5f);
    }

    [Fact]
    public void The_chosen_language_is_saved_wraps_at_the_last_flag_and_reaches_later_scenes()
    {
        Host.Fresh("Scene_MenuCard");
        Host.Run("send menuRecipt languagesChoose");
        Assert.Equal("flag Polish", Host.Find("Canvas/flag").GetComponent<Image>().sprite.name);
        Assert.StartsWith("Lubisz naszą alchemię?", Host.Text("Canvas/Panel5/donateTXT"));
        // From 0 the first press gave 1 (Polish); six more presses give 7, and the next wraps to
        // 0, so the values run 0 to 7.
        for (int i = 0; i < 6; i++) Host.Run("send menuRecipt languagesChoose");
        Assert.Equal(7, PlayerPrefs.GetInt("languageNr"));
        Host.Run("send menuRecipt languagesChoose");
        Assert.Equal(0, PlayerPrefs.GetInt("languageNr"));
        Assert.Equal("flag English", Host.Find("Canvas/flag").GetComponent<Image>().sprite.name);
        // One more press saves 1 again, and the loading scene and the card data in the card scene
        // then both come out in Polish.
        Host.Run("send menuRecipt languagesChoose");
        Engine.LoadScene("loading");
        Assert.Equal("NAZWA KARTY", Host.Text("Canvas/nameTXT"));
        Host.Wait(6);
        Assert.Equal("WIELKI WYBUCH", Host.Find("DataCards").GetComponent<cardController>().cards[1].cardName_STRING);
    }

    [Fact]
    public void Menu_actions_switch_panels_open_addresses_quit_and_donate()
    {
        Host.Fresh("Scene_MenuCard");
        // At the start only panels 0 and 4 are active among panels 0 to 5.
        Assert.Equal(new[] { 0, 4 }, Enumerable.Range(0, 6).Where(i => Active("Canvas/Panel" + i)));
        Assert.False(Active("Canvas/rewardPanel"));
        Host.Run("send menuRecipt goToPanels 2");
        // The checks at 0.46 and 0.48 seconds bracket the switch: panel 0 is still shown just
        // before it and panel 2 just after.
        Host.Wait(0.46f);
        Assert.True(Active("Canvas/Panel0"));
        Host.Wait(0.02f);
        Assert.Equal(new[] { 2, 4 }, Enumerable.Range(0, 6).Where(i => Active("Canvas/Panel" + i)));
        Action(8);
        Assert.Equal(new[] { 4, 5 }, Enumerable.Range(0, 6).Where(i => Active("Canvas/Panel" + i)));
        Action(9);
        // Host.Lines collects the engine output, so its last entry records the address opened by
        // action 9.
        Assert.StartsWith("open url: https://play.google.com/", Host.Lines.Last());
        Action(10);
        Assert.Contains("ad: show rewarded video", Host.Lines);
        Assert.True(Active("Canvas/rewardPanel"));
        Action(6);
        Assert.Equal("loadingRecipt", Host.Scene);
        // Leaving through action 6 to loadingRecipt leaves the banner flag off.
        Assert.False(AdsManager.instance.bannerShown);
        Host.Wait(6);
        Assert.Equal("recipt", Host.Scene);
        Host.Restart("Scene_MenuCard");
        Action(4);
        Assert.True(Engine.QuitRequested);
    }

    [Fact]
    public void Music_and_sound_switches_hold_in_the_next_scene_and_after_a_restart()
    {
        Host.Fresh("Scene_MenuCard");
        Assert.True(Sound("Melody").isPlaying);
        Assert.False(Active("Canvas/offMusic") || Active("Canvas/offSound"));
        Host.Run("send SoundManager muzykaOnOff");
        Host.Run("send SoundManager soundsOnOff");
        Assert.True(Sound("Melody").mute && Sound("SoundManager/Sound0").mute && Active("Canvas/offMusic") && Active("Canvas/offSound"));
        Host.Run("send goToGame toGame");
        Assert.True(Sound("Melody").mute);
        Assert.True(Sound("SoundManager/Sound42").mute);
        // Restart copies the static fields back and keeps only the saved progress, so mutes still
        // set after it must come from that progress.
        Host.Restart("Scene_MenuCard");
        Assert.True(Sound("Melody").mute && Sound("SoundManager/Sound0").mute && Active("Canvas/offMusic") && Active("Canvas/offSound"));
        Host.Run("send SoundManager muzykaOnOff");
        Host.Run("send SoundManager soundsOnOff");
        Assert.False(Sound("Melody").mute || Sound("SoundManager/Sound0").mute || Active("Canvas/offMusic") || Active("Canvas/offSound"));
    }

    [Fact]
    public void Start_the_game_with_its_banner_and_one_kept_melody()
    {
        Host.Fresh("Scene_MenuCard");
        // Each restart clears Lines, so only this scene's output is listed: the load and then the
        // banner.
        Assert.Equal(new[] { "loaded scene Scene_MenuCard", "ad: show banner" }, Host.Lines);
        Host.Run("send goToGame toGame");
        Assert.Equal("Scene_CardModeExport", Host.Scene);
        Assert.True(AdsManager.instance.bannerShown);
        Host.Run("send toMenu goToMenu");
        Assert.Equal("ad: show interstitial", Host.Lines.Last());
        Host.Wait(6);
        Assert.Equal("Scene_MenuCard", Host.Scene);
        // After the trip to the game and back, exactly one root object is named Melody, so loading
        // the menu again adds no second melody.
        Assert.Single(Engine.RootObjects, o => o.name == "Melody");
        Assert.True(Sound("Melody").isPlaying);
    }
}
