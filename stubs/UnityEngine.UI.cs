// Stand-in for the engine's UI and event-system packages: only the members that src/ names.
namespace UnityEngine.UI
{
    public class Graphic : Component
    {
        public Color color { get; set; }
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public class Button : Component { }

    public class Dropdown : Component { }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        public GameObject pointerEnter { get; set; }
    }
}
