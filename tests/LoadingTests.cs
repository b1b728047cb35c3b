/*
 * Checks the loading scenes: the first shows its captions in the saved language and switches to
 * the card game after six seconds, while the others go to the scene name held in
 * dataLoading.loadSceneName when they load.
 */
using UnityEngine;
using Xunit;

public class LoadingTests
{
    [Fact]
    public void Loading_screen_speaks_the_saved_language_and_moves_on_after_six_seconds()
    {
        Host.Fresh("Scene_MenuCard");
        PlayerPrefs.SetInt("languageNr", 5);
        // The language is saved between Fresh and Restart, so the restarted loading scene reads it
        // from stored progress.
        Host.Restart("loading");
        Assert.Equal("NAMENSKARTE", Host.Text("Canvas/nameTXT"));
        Assert.Equal("ANZAHL VON SCHLITZEN", Host.Text("Canvas/slotsTXT"));
        Host.Wait(5.98f);
        Assert.Equal("loading", Host.Scene);
        Host.Wait(0.02f);
        Assert.Equal("Scene_CardModeExport", Host.Scene);
        Assert.Empty(Engine.Errors);
    }

    [Fact]
    public void Loading_screens_other_than_the_first_go_to_the_scene_named_before_them()
    {
        Host.Fresh("Scene_MenuCard");
        dataLoading.loadSceneName = "MenuRecipt";
        // Engine.LoadScene is used here instead of Host.Restart, because Restart copies every
        // static field back and would undo the loadSceneName just set.
        Engine.LoadScene("loadingRecipt");
        Assert.Equal(0, PlayerPrefs.GetInt("languageNr", -1));
        Assert.Equal("WATER", Host.Text("Canvas/waterTXT"));
        // Setting another name after the load leaves the target at MenuRecipt, so the target is
        // taken when the scene loads.
        dataLoading.loadSceneName = "recipt";
        Host.Wait(6);
        Assert.Equal("MenuRecipt", Host.Scene);
    }
}
