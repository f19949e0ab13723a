// Stand-in for Unity's UI package (namespace UnityEngine.UI): only what the game's scripts use.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
    }

    public class Button : Component
    {
    }
}
