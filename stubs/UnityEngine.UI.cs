// Stand-in for Unity's UI (UnityEngine.UI), events (UnityEngine.Events) and event system
// (UnityEngine.EventSystems): only the members the game's scripts and the Player call.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (var call in listeners.ToArray())
            {
                call();
            }
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Behaviour
    {
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Text : Behaviour
    {
        public string text { get; set; } = "";

        public Color color { get; set; } = Color.black;
    }

    public class Image : Behaviour
    {
        public Sprite sprite { get; set; }

        public Color color { get; set; } = Color.white;
    }

    public class Button : Behaviour
    {
        public bool interactable { get; set; } = true;

        /// <summary>
        /// Reads the Image on the same object in this stub, where Unity's Button.image gives the
        /// button's target graphic as an Image.
        /// </summary>
        public Image image => GetComponent<Image>();

        public UnityEvent onClick { get; } = new UnityEvent();
    }
}
