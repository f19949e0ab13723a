// Stand-in for Unity's text package (namespace TMPro): labels that hold their text.
using UnityEngine;

namespace TMPro
{
    public class TextMeshPro : Component
    {
        public string text { get; set; }
    }

    public class TextMeshProUGUI : Component
    {
        public string text { get; set; }
    }
}
