using UnityEngine;
using UnityEngine.UI;

namespace Cysarex
{
    /// <summary>
    /// Portrait shown beside the main window. ConversationManager shows or hides it through the
    /// canvas alpha and swaps the sprite page by page.
    /// </summary>
    public class ConversationCharacterWindow : MonoBehaviour
    {
        //
        // UnityのViewに生やすことを想定しているフィールド
        //

        [SerializeField]
        private Image _characterImage;


        //
        // プライベートフィールド
        //

        private CanvasGroup _canvasGroup;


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
            // Only the image is cleared; the alpha is left to SetCanvasAlpha, as in the name window.
            ClearCharacterImage();
        }

        public void SetCanvasAlpha(float alpha)
        {
            _canvasGroup.alpha = alpha;
        }

        public void SetCharacterImage(Sprite characterSprite)
        {
            // A missing sprite is treated as clearing, so no white rectangle is ever shown.
            if (characterSprite == null)
            {
                ClearCharacterImage();
                return;
            }

            _characterImage.sprite = characterSprite;
            _characterImage.enabled = true;
        }

        public void ClearCharacterImage()
        {
            // An Image without a sprite draws a plain white rectangle, so it is disabled too.
            _characterImage.sprite = null;
            _characterImage.enabled = false;
        }
    }
}
