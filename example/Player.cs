// The player: starts a scene through the engine stand-in and reads commands from standard input.
//   send PATH METHOD [ARG]   deliver a click, pointer or trigger message (SendMessage)
//   toggle PATH              flip a Toggle, as a click on it does
//   pointer X Y              put the pointer at screen position X, Y
//   wait SECONDS             run frames for that long
//   show PATH                print the object's active state and what its components show
//   tree [PATH]              list the active objects with their components
//   prefs [KEY]              print PlayerPrefs
//   scene                    print the active scene and its skybox
//   quit
// A path is a chain of names separated by '/', from a root object (or from the first object of that
// name); NAME[i] picks the i-th child of that name. As in the engine, a frame passes after each send
// and toggle.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Player
{
    public static void Main(string[] args)
    {
        PlayerPrefs.filePath = Environment.GetEnvironmentVariable("PLAYER_PREFS") ?? Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "card-game-player", "playerprefs.txt");
        Engine.SceneBuilder = Scenes.Build;
        Engine.LoadScene(args.Length > 0 ? args[0] : "loading");
        string line;
        while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
        {
            try { Run(line.Trim()); }
            catch (Exception e) { Console.WriteLine("error: " + e.Message); }
        }
    }

    public static void Run(string line)
    {
        var words = line.Split(' ', 2);
        string rest = words.Length > 1 ? words[1].Trim() : "";
        switch (words[0])
        {
            case "": break;
            case "send": Send(rest); break;
            case "toggle":
                var toggle = Need(rest).GetComponent<Toggle>() ?? throw new ArgumentException(rest + " has no Toggle");
                toggle.isOn = !toggle.isOn;
                Engine.Step();
                Engine.Print(rest + ": Toggle " + (toggle.isOn ? "on" : "off"));
                break;
            case "pointer":
                var xy = rest.Split(' ').Select(n => float.Parse(n, CultureInfo.InvariantCulture)).ToArray();
                Input.mousePosition = new Vector3(xy[0], xy[1], 0);
                break;
            case "wait": Engine.RunFor(float.Parse(rest, CultureInfo.InvariantCulture)); break;
            case "show": Show(Need(rest)); break;
            case "tree":
                foreach (var root in rest == "" ? Engine.RootObjects.ToArray() : new[] { Need(rest) }) Tree(root, "");
                break;
            case "prefs":
                foreach (var p in PlayerPrefs.All.Where(p => rest == "" || p.Key == rest)) Engine.Print(p.Key + " = " + p.Value);
                break;
            case "scene":
                Engine.Print("scene " + UnityEngine.SceneManagement.SceneManager.GetActiveScene().name
                    + (RenderSettings.skybox != null ? ", skybox " + RenderSettings.skybox.name : ""));
                break;
            case "quit": Engine.QuitRequested = true; break;
            default: Engine.Print("commands: send PATH METHOD [ARG], toggle PATH, pointer X Y, wait SECONDS, show PATH, tree [PATH], prefs [KEY], scene, quit"); break;
        }
    }

    /// <summary>Finds an object by path, inactive ones included; null when there is none.</summary>
    public static GameObject Find(string path)
    {
        GameObject found = null;
        foreach (var part in path.Trim('/').Split('/'))
        {
            string name = part;
            int index = 0, open = part.LastIndexOf('[');
            if (open > 0 && part.EndsWith("]"))
            {
                name = part.Substring(0, open);
                index = int.Parse(part.Substring(open + 1, part.Length - open - 2));
            }
            var among = found == null ? Engine.RootObjects.ToList() : found.transform.Cast<Transform>().Select(t => t.gameObject).ToList();
            if (found == null && among.All(g => g.name != name)) among = Engine.Hierarchy();
            found = among.Where(g => g.name == name).Skip(index).FirstOrDefault();
            if (found == null) return null;
        }
        return found;
    }

    static GameObject Need(string path) => Find(path) ?? throw new ArgumentException("no object " + path);

    static void Send(string rest)
    {
        var words = rest.Split(' ', 3);
        if (words.Length < 2) throw new ArgumentException("send PATH METHOD [ARG]");
        var go = Need(words[0]);
        object arg = null;
        if (words.Length > 2)
        {
            var method = go.Components.OfType<MonoBehaviour>()
                .Select(m => m.GetType().GetMethod(words[1], System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                .FirstOrDefault(m => m != null && m.GetParameters().Length == 1);
            var type = method?.GetParameters()[0].ParameterType ?? typeof(string);
            arg = Convert(words[2], type);
        }
        if (!go.activeInHierarchy) Engine.Print(words[0] + " is inactive: a click cannot reach it");
        else go.SendMessage(words[1], arg);
        Engine.Step();
    }

    static object Convert(string text, Type type)
    {
        if (type == typeof(int)) return int.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(float)) return float.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(bool)) return bool.Parse(text);
        if (type == typeof(GameObject)) return Need(text);
        if (typeof(Component).IsAssignableFrom(type)) return Need(text).GetComponent(type);
        return text;
    }

    static void Show(GameObject go)
    {
        Engine.Print(go.name + ": " + (go.activeInHierarchy ? "active" : go.activeSelf ? "inactive (a parent is off)" : "inactive"));
        foreach (var c in go.Components) Engine.Print("  " + c.Describe());
    }

    static void Tree(GameObject go, string indent)
    {
        if (!go.activeInHierarchy) return;
        Engine.Print(indent + go.name + " [" + string.Join(", ", go.Components.Where(c => !(c is Transform)).Select(c => c.GetType().Name)) + "]");
        foreach (Transform child in go.transform) Tree(child.gameObject, indent + "  ");
    }
}
