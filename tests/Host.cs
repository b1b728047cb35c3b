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
