// Stand-in for TextMeshPro (namespace TMPro): TMP_Text, TextMeshProUGUI and TMP_Dropdown.
// Unity and its packages are not available here, so no text is laid out or drawn: the components keep
// their text, color and selected value plainly, for the game's code and for tests.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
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

    /// <summary>A dropdown choosing one of its options by index. Setting value to a new index raises
    /// onValueChanged with it; when there are options the index is kept within them.</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class TMP_Dropdown : Selectable
    {
        /// <summary>One entry of the list; the scene fills options with these.</summary>
        public class OptionData
        {
            public OptionData() { }
            public OptionData(string text) { this.text = text; }
            public string text { get; set; }
        }

        public class DropdownEvent : UnityEvent<int> { }

        [SerializeField] int m_Value;
        [SerializeField] List<OptionData> m_Options = new List<OptionData>();
        [SerializeField] DropdownEvent m_OnValueChanged = new DropdownEvent();

        public List<OptionData> options { get => m_Options; set => m_Options = value; }
        public DropdownEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        public int value
        {
            get => m_Value;
            set
            {
                if (m_Options.Count > 0) value = Mathf.Clamp(value, 0, m_Options.Count - 1);
                if (value == m_Value) return;
                m_Value = value;
                m_OnValueChanged.Invoke(m_Value);
            }
        }
    }
}
