// Plain stand-in for the Unity engine's UI module (UnityEngine.UI), not the engine: it only
// holds the values the game sets and echoes what a player would see.
using UnityEngine;

namespace UnityEngine.UI
{
    public abstract class Graphic : Behaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Image : Graphic
    {
        Sprite imageSprite;

        public Sprite sprite
        {
            get { return imageSprite; }
            set
            {
                imageSprite = value;
                EngineHost.Say("[sprite] " + name + " = " + (value == null ? "none" : value.name));
            }
        }

        public float fillAmount { get; set; } = 1f;
    }

    public class Text : Graphic
    {
        string value = "";

        public string text
        {
            get { return value; }
            set
            {
                this.value = value;
                EngineHost.Say("[text] " + name + " = " + (value ?? "").Replace("\r", "").Replace("\n", "\\n"));
            }
        }
    }

    // Unity's Button is a Selectable; here a Behaviour is enough.
    public class Button : Behaviour
    {
        public bool interactable { get; set; } = true;
    }
}
