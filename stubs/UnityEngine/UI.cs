// Stand-in for the game engine's UI (not the game): labels, filled images and buttons. They keep what
// the scripts set; drawing is the engine's and is not rebuilt.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = string.Empty;
        public Color color;
    }

    public class Image : Behaviour
    {
        float fill = 1;

        /// <summary>Kept within 0 to 1, as the engine does.</summary>
        public float fillAmount
        {
            get { return fill; }
            set { fill = Math.Max(0, Math.Min(1, value)); }
        }
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
        public readonly ButtonClickedEvent onClick = new ButtonClickedEvent();

        /// <summary>What a click on the button calls.</summary>
        public class ButtonClickedEvent
        {
            readonly List<Action> listeners = new List<Action>();

            public void AddListener(Action call)
            {
                listeners.Add(call);
            }

            public void Invoke()
            {
                foreach (Action call in listeners)
                {
                    call();
                }
            }
        }
    }
}
