// Stand-in for UnityEngine.UI: Text, Image, Toggle, Button and GridLayoutGroup keep what they would
// draw (text, sprite, colour, fill, tick, spacing) so that the player can show it; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Text : Graphic
    {
        public string text = "";
        public override string Describe() => "Text \"" + text + "\" " + color + (enabled ? "" : " disabled");
    }

    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1;
        public override string Describe() =>
            "Image " + (sprite == null ? "none" : sprite.name) + " " + color + " fill " + fillAmount + (enabled ? "" : " disabled");
    }

    public class Toggle : Behaviour
    {
        bool on;
        /// <summary>Called with the new state when isOn changes, as the Inspector's On Value Changed list.</summary>
        public readonly List<Action<bool>> onValueChanged = new List<Action<bool>>();

        public bool isOn
        {
            get => on;
            set
            {
                if (on == value) return;
                on = value;
                foreach (var listener in onValueChanged.ToArray()) listener(value);
            }
        }

        public override string Describe() => "Toggle " + (on ? "on" : "off");
    }

    public class Button : Behaviour { }

    public class GridLayoutGroup : Behaviour
    {
        public Vector2 spacing;
        public override string Describe() => "GridLayoutGroup spacing " + spacing;
    }
}
