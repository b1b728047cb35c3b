// Stand-in for the engine's services and plain components: PlayerPrefs (kept in a file), Time,
// Debug, Application, Input, Screen, RenderSettings, Sprite, Material, AudioSource, Animator,
// Animation, colliders, the Inspector attributes and JsonUtility. Nothing here plays sound or draws:
// the components remember their last state so that the player can show it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        /// <summary>
        /// Only integer keys exist here, each file line read as key=value. Unity's PlayerPrefs also
        /// keeps float and string keys, which this class has no methods for.
        /// </summary>
        static Dictionary<string, int> values;
        static string path;
        static bool dirty;

        /// <summary>The file the keys are kept in (the stand-in's own setting); null keeps them in memory.</summary>
        public static string filePath
        {
            get => path;
            set { path = value; values = null; dirty = false; }
        }

        static Dictionary<string, int> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, int>();
                if (path != null && File.Exists(path))
                    foreach (var line in File.ReadAllLines(path))
                    {
                        int cut = line.LastIndexOf('=');
                        if (cut > 0) values[line.Substring(0, cut)] = int.Parse(line.Substring(cut + 1), CultureInfo.InvariantCulture);
                    }
                return values;
            }
        }

        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) => Values.TryGetValue(key, out var v) ? v : defaultValue;
        public static void SetInt(string key, int value) { Values[key] = value; dirty = true; }
        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static void DeleteKey(string key) { dirty |= Values.Remove(key); }
        public static void DeleteAll() { Values.Clear(); dirty = true; }
        public static IEnumerable<KeyValuePair<string, int>> All => Values.OrderBy(p => p.Key, StringComparer.Ordinal).ToList();

        /// <summary>Writes the keys to the file; the engine stand-in calls it after every frame and click.</summary>
        public static void Save()
        {
            if (path == null || !dirty) return;
            dirty = false;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllLines(path, Values.Select(p => p.Key + "=" + p.Value.ToString(CultureInfo.InvariantCulture)));
        }
    }

    public static class Time
    {
        public static float timeScale = 1;
        /// <summary>The frame's step; 0 in the frame of a scene load, which runs at the load's time.</summary>
        public static float deltaTime => Engine.loadFrame ? 0 : Engine.FrameTime * timeScale;
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Print("log: " + message);
    }

    public static class Application
    {
        /// <summary>
        /// Only prints the address. Unity's Application.OpenURL hands it to the system to open.
        /// </summary>
        public static void OpenURL(string url) => Engine.Print("open url: " + url);
        public static void Quit()
        {
            Engine.Print("quit");
            Engine.QuitRequested = true;
        }
    }

    public static class Input
    {
        public static Vector3 mousePosition;
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed at 1920 by 1080 and writable. Unity's Screen.width and height are read-only and
        /// report the real display.
        /// </summary>
        public static int width = 1920, height = 1080;
    }

    public static class RenderSettings
    {
        public static Material skybox;
    }

    /// <summary>A blank placeholder for an image asset.</summary>
    public class Sprite : Object
    {
        public Sprite(string name) { this.name = name; }
    }

    /// <summary>A blank placeholder for a material asset.</summary>
    public class Material : Object
    {
        public Material(string name) { this.name = name; }
    }

    public class AudioSource : Behaviour
    {
        public bool mute;
        public bool playOnAwake;
        public bool isPlaying { get; private set; }
        void Awake() { if (playOnAwake) Play(); }
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
        public override string Describe() => "AudioSource " + (isPlaying ? "playing" : "stopped") + (mute ? " muted" : "");
    }

    public class Animator : Behaviour
    {
        public string lastTrigger, state;
        public void SetTrigger(string name) => lastTrigger = name;
        /// <summary>
        /// The duration is ignored and the state switches at once. Unity's Animator blends into it
        /// over that time.
        /// </summary>
        public void CrossFade(string stateName, float transitionDuration) => state = stateName;
        public override string Describe() => "Animator" + (state == null ? "" : " state " + state) + (lastTrigger == null ? "" : " trigger " + lastTrigger);
    }

    public class Animation : Behaviour
    {
        public string clip;
        /// <summary>
        /// Always reports success. Unity's Animation.Play returns false when no clip of that name
        /// can be played.
        /// </summary>
        public bool Play(string animation) { clip = animation; return true; }
        public void CrossFade(string animation) => clip = animation;
        public override string Describe() => "Animation " + clip;
    }

    public class Collider : Behaviour
    {
        public override string Describe() => GetType().Name + (enabled ? " enabled" : " disabled");
    }

    public class BoxCollider : Collider { }

    public class PropertyAttribute : Attribute
    {
        public int order { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : PropertyAttribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class SpaceAttribute : PropertyAttribute
    {
        public readonly float height;
        public SpaceAttribute(float height) { this.height = height; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : PropertyAttribute
    {
        public readonly float min, max;
        public RangeAttribute(float min, float max) { this.min = min; this.max = max; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute { }

    public static class JsonUtility
    {
        /// <summary>Fills the object's public fields from the JSON properties of the same names.</summary>
        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            using var doc = JsonDocument.Parse(json);
            Fill(doc.RootElement, objectToOverwrite);
        }

        static void Fill(JsonElement e, object target)
        {
            foreach (var p in e.EnumerateObject())
            {
                var f = target.GetType().GetField(p.Name, BindingFlags.Instance | BindingFlags.Public);
                if (f != null && !typeof(Object).IsAssignableFrom(f.FieldType)) f.SetValue(target, Read(p.Value, f.FieldType, f.GetValue(target)));
            }
        }

        static object Read(JsonElement e, Type type, object existing)
        {
            if (type == typeof(string)) return e.GetString();
            if (type == typeof(int)) return e.GetInt32();
            if (type == typeof(float)) return e.GetSingle();
            if (type == typeof(bool)) return e.GetBoolean();
            if (type.IsEnum) return e.ValueKind == JsonValueKind.String ? Enum.Parse(type, e.GetString()) : Enum.ToObject(type, e.GetInt32());
            if (type.IsArray)
            {
                var items = e.EnumerateArray().Select(x => Read(x, type.GetElementType(), null)).ToArray();
                var a = Array.CreateInstance(type.GetElementType(), items.Length);
                Array.Copy(items, a, items.Length);
                return a;
            }
            if (typeof(IList).IsAssignableFrom(type) && type.IsGenericType)
            {
                var list = (IList)Activator.CreateInstance(type);
                foreach (var x in e.EnumerateArray()) list.Add(Read(x, type.GetGenericArguments()[0], null));
                return list;
            }
            var o = existing ?? Activator.CreateInstance(type);
            Fill(e, o);
            return o;
        }
    }
}
