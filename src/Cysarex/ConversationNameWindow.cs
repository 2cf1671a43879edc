/*
 * Shows the speaker's name on an Image plate whose width switches between 280 and 360 units by
 * name length. ConversationManager shows or hides it through its CanvasGroup alpha. Awake resets
 * it to an empty name on the normal width.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Cysarex
{
    public class ConversationNameWindow : MonoBehaviour
    {
        private const float WindowNormalWidth = 280f;
        private const float WindowLongWidth = 360f;
        /// <summary>
        /// Names longer than this many UTF-16 characters get the long plate; a name of exactly 8
        /// stays on the normal width.
        /// </summary>
        private const int NormalLimitStringLength = 8;

        //
        // UnityのViewに生やすことを想定しているフィールド
        //

        [SerializeField]
        private Image _window;

        [SerializeField]
        private TextMeshProUGUI _characterNameTMP;


        //
        // プライベートフィールド
        //

        private CanvasGroup _canvasGroup;
        /// <summary>
        /// Records which width is applied, so sizeDelta is only rewritten when a name crosses the
        /// limit in either direction.
        /// </summary>
        private bool _isWindowLongMode;


        //
        // Unityのイベント処理
        //

        void Awake()
        {
            _canvasGroup = GetComponent<CanvasGroup>();
            Initialize();
        }

        void Start()
        {

        }

        void Update()
        {

        }


        //
        // publicメソッド
        //

        public void Initialize()
        {
            _characterNameTMP.text = "";
            // The width is reset with the flag, so the next short name starts on the 280 plate.
            _window.rectTransform.sizeDelta = new Vector2(WindowNormalWidth, _window.rectTransform.sizeDelta.y);
            _isWindowLongMode = false;
        }

        public void SetCanvasAlpha(float alpha)
        {
            _canvasGroup.alpha = alpha;
        }

        public void SetCharacterNameText(string characterName)
        {
            // A null name is shown as an empty string and so uses the normal width.
            if(string.IsNullOrEmpty(characterName))
            {
                characterName = "";
            }

            _characterNameTMP.text = characterName;

            // Example: a 9-character name after a 5-character one switches to 360, and the next
            // name of 8 or fewer switches back to 280; the plate's height is always kept.
            if(NormalLimitStringLength < _characterNameTMP.text.Length && _isWindowLongMode == false)
            {
                _window.rectTransform.sizeDelta = new Vector2(WindowLongWidth, _window.rectTransform.sizeDelta.y);
                _isWindowLongMode = true;
            }
            else if(_characterNameTMP.text.Length <= NormalLimitStringLength && _isWindowLongMode)
            {
                _window.rectTransform.sizeDelta = new Vector2(WindowNormalWidth, _window.rectTransform.sizeDelta.y);
                _isWindowLongMode = false;
            }
        }
    }
}
