// Stand-in for TextMeshPro (namespace TMPro): TMP_Text, TextMeshProUGUI and TMP_Dropdown.
// Unity and its packages are not available here, so no text is laid out or drawn: the components keep
// their text, color and selected value plainly, for the game's code and for tests.
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    /// <summary>Base of the TextMeshPro text components: the text string (color comes from Graphic,
    /// white by default).</summary>
    public abstract class TMP_Text : MaskableGraphic
    {
        [SerializeField] [TextArea(5, 10)] protected string m_text = "";

        public virtual string text { get => m_text; set => m_text = value; }
    }

    /// <summary>TextMeshPro text on a Canvas.</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI() { }
    }

    /// <summary>A dropdown choosing one of its options by index (the options are the scene's part).</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class TMP_Dropdown : Selectable
    {
        [SerializeField] int m_Value;

        public int value { get => m_Value; set => m_Value = value; }
    }
}
