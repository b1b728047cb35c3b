// The scenes, built in code as the scene files would hold them: the objects, their components and
// their Inspector values. The engine stand-in calls Build while it loads a scene.
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Returns true for each scene name it knows and false for any other. The engine calls it while
    /// loading a scene.
    /// </summary>
    public static bool Build(string name)
    {
        switch (name)
        {
            case "loading":
            case "loadingMenu":
                // LoadingScreen sets the static canvas, and LoadingTexts reads it, so
                // LoadingScreen must run first, as it does on this line.
                var screen = LoadingScreen().AddComponent<loading>();
                (screen.nameTXT, screen.albumTXT, screen.iconTXT, screen.waterTXT, screen.slotsTXT) = LoadingTexts();
                return true;
            case "loadingRecipt":
                // This builds the same screen as above. Only the component, loadingRecipt,
                // differs.
                var recipt = LoadingScreen().AddComponent<loadingRecipt>();
                (recipt.nameTXT, recipt.albumTXT, recipt.iconTXT, recipt.waterTXT, recipt.slotsTXT) = LoadingTexts();
                return true;
            case "Scene_CardModeExport":
                GameTable();
                return true;
            case "Scene_MenuCard":
            case "MenuRecipt":
                Menu();
                return true;
            case "recipt":
                RecipeBook();
                return true;
            case "AlbumVR":
                EagleFlight();
                return true;
            case "Cosmos":
                Cosmos();
                return true;
            case "SpaceIntro":
                SpaceIntro();
                return true;
            case "Creatures":
                Creatures();
                return true;
            case "MagicFight":
                MagicFight();
                return true;
            case "Scenery":
                Scenery();
                return true;
            case "Leaderboard-Landscape 1":
                return true; // belongs to an outside leaderboard package: empty here
        }
        return false;
    }

    /// <summary>
    /// The canvas is shared between LoadingScreen and LoadingTexts. It is reassigned on each
    /// loading screen build.
    /// </summary>
    static GameObject canvas;

    static GameObject LoadingScreen()
    {
        canvas = Obj("Canvas");
        Obj("ShowBannerAd").AddComponent<ShowBannerAd>();
        return Obj("Loading");
    }

    /// <summary>
    /// The tuple order is nameTXT, albumTXT, iconTXT, waterTXT, slotsTXT. The destructuring
    /// assignments in Build rely on this order.
    /// </summary>
    static (Text, Text, Text, Text, Text) LoadingTexts() => (Label("nameTXT", canvas, "CARD NAME"),
        Label("albumTXT", canvas, "GO TO ALBUM IN GAME"), Label("iconTXT", canvas, "TAP ICON TO CHOOSE CARD IN GAME"),
        Label("waterTXT", canvas, "WATER"), Label("slotsTXT", canvas, "NUMBER OF SLOTS"));

    internal static GameObject Obj(string name, GameObject parent = null, bool active = true)
    {
        var go = new GameObject(name);
        // Passing false keeps the new object's local position, rotation and scale, so the callers'
        // localPosition values are measured from the parent.
        if (parent != null) go.transform.SetParent(parent.transform, false);
        // Activity is set after parenting. A child made with active true still does not run while
        // a parent is off.
        go.SetActive(active);
        return go;
    }

    internal static Text Label(string name, GameObject parent, string text = "")
    {
        // The label object is always created active, and its Text starts with the given text,
        // empty by default.
        var label = Obj(name, parent).AddComponent<Text>();
        label.text = text;
        return label;
    }
}
