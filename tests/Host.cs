// Runs the game as the player does, for the tests: a restart clears the engine stand-in and the
// scripts' static fields, progress is kept in a temporary file, and commands go through the player.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public static class Host
{
    public static readonly List<string> Lines = new List<string>();
    static readonly List<(FieldInfo field, object value)> statics = typeof(loading).Assembly.GetTypes()
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .Where(f => !f.IsLiteral && !f.IsInitOnly).Select(f => (f, Copy(f.GetValue(null)))).ToList();

    static object Copy(object value) => value is System.Collections.IList l && value.GetType().IsGenericType
        ? System.Activator.CreateInstance(value.GetType(), l) : value;

    /// <summary>Fresh progress, then a restart at the scene.</summary>
    public static void Fresh(string scene)
    {
        PlayerPrefs.filePath = Path.Combine(Path.GetTempPath(), "card-game-tests", "playerprefs.txt");
        PlayerPrefs.DeleteAll();
        Restart(scene);
    }

    /// <summary>Starts the program again at the scene, with the saved progress.</summary>
    public static void Restart(string scene)
    {
        Engine.Reset();
        foreach (var (field, value) in statics) field.SetValue(null, Copy(value));
        Lines.Clear();
        Engine.Output = Lines.Add;
        Engine.SceneBuilder = Scenes.Build;
        Engine.LoadScene(scene);
    }

    public static void Run(string command) => Player.Run(command);
    public static void Wait(float seconds) => Engine.RunFor(seconds);
    public static GameObject Find(string path) => Player.Find(path);
    public static string Text(string path) => Find(path).GetComponent<Text>().text;
    public static string Scene => UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
}

/// <summary>The game table, driven as the player drives it.</summary>
public static class Table
{
    public const string Canvas = "CanvasCards";

    /// <summary>A game with fresh progress plus the given cards owned.</summary>
    public static void Start(params int[] owned)
    {
        Host.Fresh("Scene_CardModeExport");
        foreach (var id in owned) PlayerPrefs.SetInt("cards" + id, 1);
        Host.Restart("Scene_CardModeExport");
    }

    public static CategoryController Category(int group) =>
        Host.Find(Canvas + "/Categories/Category" + group).GetComponent<CategoryController>();

    /// <summary>Browses the card's category to it and puts it on the table.</summary>
    public static void Put(int id)
    {
        int group = Host.Find("DataCards").GetComponent<cardController>().cards[id].id_groups;
        for (int i = 0; i < 40 && Category(group).CardSlot_INSTANCE.id_card != id; i++)
            Host.Run("send " + Canvas + "/Categories/Category" + group + " chooseRight_BTN");
        Host.Run("send " + Canvas + "/Categories/Category" + group + " activeCard_BTN");
    }

    public static CardsSlot_GO Place(int i) => Host.Find(Canvas + "/Table/Place" + i).GetComponent<CardsSlot_GO>();
    public static int[] Ids => Enumerable.Range(0, 5).Select(i => Place(i).id_card).ToArray();
    public static void Make() => Host.Run("send " + Canvas + " MakeCard_BTN");
    public static void Take() => Host.Run("send " + Canvas + " TakeCard_BTN");
    public static string Made => Host.Text(Canvas + "/MakeCard/CardName");
    public static int Points => PlayerPrefs.GetInt("points");

    /// <summary>Puts the cards down, combines them and collects every result.</summary>
    public static void Combine(params int[] ids)
    {
        foreach (var id in ids) Put(id);
        Make();
        for (int i = 0; i < 5 && Host.Find(Canvas + "/MakeCard").activeSelf; i++) Take();
    }
}
