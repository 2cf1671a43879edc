// Stand-in for Unity UI (uGUI, UnityEngine.UI): Graphic, MaskableGraphic, Image, Selectable, Slider and
// ScrollRect. Unity and its UI package are not available here, so nothing is drawn: each component
// keeps its state (color, sprites, value, scroll position) plainly, for the game's code and for tests.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>Base of everything drawn on a Canvas: a color and the RectTransform it fills.</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        [SerializeField] Color m_Color = Color.white;

        public virtual Color color { get => m_Color; set => m_Color = value; }

        /// <summary>The object's RectTransform (RequireComponent gives every UI object one).</summary>
        public RectTransform rectTransform => (RectTransform)transform;
    }

    /// <summary>A Graphic that a Mask can clip; masking has no effect here.</summary>
    public abstract class MaskableGraphic : Graphic
    {
    }

    /// <summary>Shows a Sprite. overrideSprite, when set, is shown instead of sprite.</summary>
    public class Image : MaskableGraphic
    {
        [SerializeField] Sprite m_Sprite;
        Sprite m_OverrideSprite;

        public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }

        /// <summary>The sprite shown: the override when there is one, else sprite (as in Unity,
        /// reading it gives the active sprite).</summary>
        public Sprite overrideSprite
        {
            get => m_OverrideSprite != null ? m_OverrideSprite : m_Sprite;
            set => m_OverrideSprite = value;
        }
    }

    /// <summary>Base of the interactive UI controls.</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class Selectable : UIBehaviour
    {
    }

    /// <summary>A slider whose value is kept between its default bounds, 0 and 1.</summary>
    [RequireComponent(typeof(RectTransform))]
    public class Slider : Selectable
    {
        [SerializeField] float m_Value;

        public virtual float value { get => m_Value; set => m_Value = Mathf.Clamp01(value); }
    }

    /// <summary>A scroll view. The scroll position is normalized: 0 is the left/bottom end and
    /// 1 the right/top end; the setter keeps the value as given (bounds are the caller's part).</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class ScrollRect : UIBehaviour
    {
        Vector2 m_NormalizedPosition = new Vector2(0f, 1f);

        public Vector2 normalizedPosition
        {
            get => m_NormalizedPosition;
            set => m_NormalizedPosition = value;
        }
    }
}
