// Stand-in for Unity's UI package (Graphic, Text, Image, Button): the engine can't run here.
using System;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = Color.white;

        // Sets the colour's alpha within 0..1 at once; there is no animation.
        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
        {
            Color faded = color;
            faded.a = Math.Clamp(alpha, 0f, 1f);
            color = faded;
        }
    }

    public class Text : Graphic
    {
        public string text { get; set; } = string.Empty;
    }

    public class Image : Graphic
    {
        private float fill = 1f;

        // Kept within 0..1, as Unity's is.
        public float fillAmount
        {
            get { return fill; }
            set { fill = Math.Clamp(value, 0f, 1f); }
        }
    }

    public class Button : MonoBehaviour
    {
        public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();

        public class ButtonClickedEvent
        {
            private Action listeners;

            // How the host, as a scene would, gives the button what a tap calls.
            public void AddListener(Action call)
            {
                listeners += call;
            }

            public void Invoke()
            {
                listeners?.Invoke();
            }
        }
    }
}
